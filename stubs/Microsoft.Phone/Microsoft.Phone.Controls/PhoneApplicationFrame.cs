// Stand-in for the phone's PhoneApplicationFrame: shows one page at a time and keeps the pages
// before it on the back stack.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows;
using System.Windows.Navigation;
using System.Xml.Linq;

namespace Microsoft.Phone.Controls
{
    public class PhoneApplicationFrame : FrameworkElement
    {
        private readonly Stack<PhoneApplicationPage> backStack = new Stack<PhoneApplicationPage>();

        public PhoneApplicationPage Content { get; private set; }

        internal bool CanGoBack
        {
            get { return backStack.Count > 0; }
        }

        public event EventHandler<NavigationEventArgs> Navigated;

        public event EventHandler<NavigationFailedEventArgs> NavigationFailed;

        /// <summary>
        /// Returns at once; the page changes after the calling handler has returned.
        /// </summary>
        public bool Navigate(Uri source)
        {
            UiThread.Post(() => Open(source.OriginalString));
            return true;
        }

        public void GoBack()
        {
            UiThread.Post(() => Show(backStack.Pop()));
        }

        private void Open(string source)
        {
            string[] parts = source.Split('?', 2);
            XDocument xaml = ComponentLoader.Open(parts[0], out Assembly assembly);
            if (xaml == null)
            {
                NavigationFailed?.Invoke(this, new NavigationFailedEventArgs());
                return;
            }
            PhoneApplicationPage page = (PhoneApplicationPage)Activator.CreateInstance(assembly.GetType(ComponentLoader.ClassOf(xaml), true));
            page.NavigationService = new NavigationService(this);
            page.NavigationContext = new NavigationContext(parts.Length > 1 ? parts[1] : "");
            if (Content != null)
            {
                backStack.Push(Content);
            }
            Show(page);
        }

        private void Show(PhoneApplicationPage page)
        {
            Content = page;
            Navigated?.Invoke(this, new NavigationEventArgs());
            // Only Loaded is raised here; the page's OnNavigatedTo is never called, unlike on the
            // phone, where the frame calls it on each navigation to the page.
            page.RaiseLoaded();
        }
    }
}
