/*
 * Drives the entry page for the pair ωα through the phone host. Each test launches the app,
 * reaches the entry by tapping omega and then alpha, and checks panel visibility, leaving and
 * coming back, the browser document and the e-mail drafts. Panels are found by name on the current
 * page, and the document is read back from the page's webBrowser1 control.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using PhoneHost;
using Xunit;

namespace NTGreekLexicon.Tests
{
    public class EntryPageTests
    {
        private static App OpenEntry()
        {
            App app = Phone.Launch();
            // Omega is one of the two letters open without a full licence, so no message box
            // appears and the answers string stays empty; the second tap lands on the omega letter
            // page and selects alpha there.
            LetterPageTests.Tap(app, "", "omegaButton", "alphaButton");
            Assert.IsType<Page1>(app.RootFrame.Content);
            return app;
        }

        private static Visibility Panel(App app, string name)
        {
            return ((Canvas)app.RootFrame.Content.FindName(name)).Visibility;
        }

        private static string Document(App app)
        {
            return ((WebBrowser)app.RootFrame.Content.FindName("webBrowser1")).SaveToString();
        }

        [Fact]
        public void NounsAndVerbsShowTheirPanelAndHideTheOther()
        {
            App app = OpenEntry();
            ApplicationBar bar = app.RootFrame.Content.ApplicationBar;

            LetterPageTests.Tap(app, "", "nouns");
            Assert.Equal(Visibility.Visible, Panel(app, "nounCanvas"));
            ((ApplicationBarMenuItem)bar.MenuItems[1]).Tap();
            Assert.Equal(Visibility.Visible, Panel(app, "verbCanvas"));
            Assert.Equal(Visibility.Collapsed, Panel(app, "nounCanvas"));
            LetterPageTests.Tap(app, "", "closeVerbButton");
            Assert.Equal(Visibility.Collapsed, Panel(app, "verbCanvas"));

            LetterPageTests.Tap(app, "", "verbs");
            ((ApplicationBarMenuItem)bar.MenuItems[0]).Tap();
            Assert.Equal(Visibility.Visible, Panel(app, "nounCanvas"));
            Assert.Equal(Visibility.Collapsed, Panel(app, "verbCanvas"));
            LetterPageTests.Tap(app, "", "closeNounButton");
            Assert.Equal(Visibility.Collapsed, Panel(app, "nounCanvas"));
        }

        [Fact]
        public void HomeAndHelpLeaveTheEntryToComeBackWithNoPanelOpen()
        {
            App app = OpenEntry();
            Page1 entry = (Page1)app.RootFrame.Content;

            // Leaving with a panel open and coming back must return the same page instance with
            // that panel collapsed.
            LetterPageTests.Tap(app, "", "nouns", "home");
            Assert.IsType<MainPage>(app.RootFrame.Content);
            LetterPageTests.Tap(app, "", "back");
            Assert.Same(entry, app.RootFrame.Content);
            Assert.Equal(Visibility.Collapsed, Panel(app, "nounCanvas"));

            LetterPageTests.Tap(app, "", "verbs", "help / about");
            Help help = Assert.IsType<Help>(app.RootFrame.Content);
            Assert.Contains("NT Greek Lexicon", ((TextBlock)help.FindName("aboutTextBlock1")).Text);
            LetterPageTests.Tap(app, "", "back");
            Assert.Same(entry, app.RootFrame.Content);
            Assert.Equal(Visibility.Collapsed, Panel(app, "verbCanvas"));
            // The entry keeps its document across the help round trip, ending with the pair it was
            // opened for.
            Assert.EndsWith("ωα", Document(app));
        }

        [Fact]
        public void AnEntryPageWithNoKeySaysItFailedToLoad()
        {
            App app = Phone.Launch();

            // The address has no query string, so the page has no entry key and its browser shows
            // the failure text.
            app.RootFrame.Navigate(new Uri("/NTGreekLexicon;component/WebBrowser.xaml", UriKind.Relative));
            UiThread.Run();

            Assert.Equal("Page failed to load", Document(app));
        }

        [Fact]
        public void EachEmailButtonOpensItsOwnDraft()
        {
            App app = OpenEntry();

            // This call goes back from help to the entry and then home to the main page, so the
            // two drafts come from buttons on different pages and are expected to name different
            // recipients.
            string fromHelp = LetterPageTests.Tap(app, "", "help / about", "emailButton");
            string fromMain = LetterPageTests.Tap(app, "", "back", "home", "emailButton");

            Assert.Equal("E-mail draft: To support@lexicon-app.example, Subject NT Greek Lexicon Support", fromHelp.Trim());
            Assert.Equal("E-mail draft: To support@lexicon.example, Subject NT Greek Lexicon Support", fromMain.Trim());
        }
    }
}
