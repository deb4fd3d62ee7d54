// Stand-in for the phone: starts the app as the phone does, takes the user's actions and shows the
// screen as text.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using NTGreekLexicon;

namespace PhoneHost
{
    public static class Phone
    {
        /// <summary>
        /// Creates the app, raises Launching and opens its start page, /MainPage.xaml.
        /// </summary>
        public static App Launch()
        {
            App app = new App();
            PhoneApplicationService.Current.RaiseLaunching();
            app.RootFrame.Navigate(new Uri("/MainPage.xaml", UriKind.Relative));
            UiThread.Run();
            return app;
        }

        /// <summary>
        /// One action of the user: back (the Back key), the x:Name of a button on the screen, or the
        /// text of an application-bar item. Returns false when Back has closed the app.
        /// </summary>
        public static bool Act(App app, string action)
        {
            if (action == "back")
            {
                if (!app.RootFrame.CanGoBack)
                {
                    PhoneApplicationService.Current.RaiseClosing();
                    return false;
                }
                app.RootFrame.GoBack();
                UiThread.Run();
                return true;
            }
            PhoneApplicationPage page = app.RootFrame.Content;
            Button button = Visible(page.Content).OfType<Button>().FirstOrDefault(b => b.Name == action);
            ApplicationBarMenuItem item = BarItems(page).FirstOrDefault(i => i.Text == action);
            if (button != null)
            {
                button.Tap();
            }
            else if (item != null)
            {
                item.Tap();
            }
            else
            {
                Console.WriteLine("Nothing on the screen is called " + action);
            }
            return true;
        }

        /// <summary>
        /// The page's class, its visible text, buttons and document, and its application bar.
        /// </summary>
        public static string Screen(App app)
        {
            PhoneApplicationPage page = app.RootFrame.Content;
            StringBuilder screen = new StringBuilder("== " + page.GetType().Name + " ==\n");
            foreach (FrameworkElement element in Visible(page.Content))
            {
                if (element is TextBlock text && !string.IsNullOrEmpty(text.Text))
                {
                    screen.AppendLine(text.Text);
                }
                else if (element is Button shown)
                {
                    screen.AppendLine("[" + shown.Name + "] " + shown.Content);
                }
                else if (element is WebBrowser browser)
                {
                    screen.AppendLine("document: " + browser.SaveToString());
                }
            }
            if (page.ApplicationBar != null)
            {
                screen.AppendLine("application bar: " + string.Join(" | ", page.ApplicationBar.Buttons.Cast<ApplicationBarMenuItem>().Select(i => i.Text)));
                screen.AppendLine("menu: " + string.Join(" | ", page.ApplicationBar.MenuItems.Cast<ApplicationBarMenuItem>().Select(i => i.Text)));
            }
            return screen.ToString();
        }

        private static IEnumerable<FrameworkElement> Visible(FrameworkElement element)
        {
            if (element == null || element.Visibility == Visibility.Collapsed)
            {
                return Enumerable.Empty<FrameworkElement>();
            }
            IEnumerable<FrameworkElement> children = element is Panel panel ? panel.Children.SelectMany(Visible) : Enumerable.Empty<FrameworkElement>();
            return children.Prepend(element);
        }

        private static IEnumerable<ApplicationBarMenuItem> BarItems(PhoneApplicationPage page)
        {
            return page.ApplicationBar == null
                ? Enumerable.Empty<ApplicationBarMenuItem>()
                : page.ApplicationBar.Buttons.Cast<ApplicationBarMenuItem>().Concat(page.ApplicationBar.MenuItems.Cast<ApplicationBarMenuItem>());
        }
    }
}
