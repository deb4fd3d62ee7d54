/*
 * Tests the main page's letter buttons under trial and full licences, and supplies the Tap helper
 * that the other test classes use. Tap redirects standard input and output, so message boxes read
 * their answers from a string and everything the app prints can be checked. The full licence test
 * walks every first letter, then every second letter on that letter's page, and counts the pairs
 * that open an entry.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Marketplace;
using PhoneHost;
using Xunit;

namespace NTGreekLexicon.Tests
{
    public class LetterPageTests
    {
        /// <summary>
        /// Taps the named buttons with the answers to any message box as standard input, and
        /// returns what was written to standard output.
        /// </summary>
        internal static string Tap(App app, string answers, params string[] actions)
        {
            // The real console streams are saved so the finally block can restore them even when
            // an action throws, which leaves later tests and the host with the real console.
            TextReader input = Console.In;
            TextWriter output = Console.Out;
            StringWriter written = new StringWriter();
            Console.SetIn(new StringReader(answers));
            Console.SetOut(written);
            try
            {
                foreach (string action in actions)
                {
                    // The result of each action is ignored, so a tap that closes the app does not
                    // stop the remaining actions.
                    Phone.Act(app, action);
                }
            }
            finally
            {
                Console.SetIn(input);
                Console.SetOut(output);
            }
            return written.ToString();
        }

        [Fact]
        public void TrialUsersAreAskedToBuyForEveryLetterButAlphaAndOmega()
        {
            App app = Phone.Launch();

            // Answering Cancel to the trial prompt prints no marketplace text and leaves the main
            // page in place.
            string cancelled = Tap(app, "Cancel\n", "sigmaButton");
            Assert.Contains("[Trial Version] Only Alpha(α) and Omega(ω)", cancelled);
            Assert.DoesNotContain("Marketplace:", cancelled);
            Assert.IsType<MainPage>(app.RootFrame.Content);

            string bought = Tap(app, "OK\n", "rhoButton");
            Assert.Contains("[Trial Version]", bought);
            Assert.Contains("Marketplace: the page of NTGreekLexicon", bought);
            Assert.IsType<MainPage>(app.RootFrame.Content);

            Assert.Equal("", Tap(app, "", "alphaButton"));
            Assert.IsType<Text.alpha>(app.RootFrame.Content);
            Assert.Equal("", Tap(app, "", "back", "omegaButton"));
            Assert.IsType<Text.Omega>(app.RootFrame.Content);
        }

        [Fact]
        public void WithAFullLicenceEachWiredSecondLetterOpensTheEntryOfItsPair()
        {
            // The licence flag is static and is set before launch; the finally block resets it
            // because the trial test expects the default.
            LicenseInformation.FullLicence = true;
            try
            {
                App app = Phone.Launch();
                string font = "<font size=\"" + GlobalVariables.fontSize + "\" face=\"\">";
                int entries = 0;
                foreach (Button first in Letters(app.RootFrame.Content))
                {
                    Tap(app, "", first.Name);
                    PhoneApplicationPage letterPage = app.RootFrame.Content;
                    Assert.Equal(first.Content, ((TextBlock)letterPage.FindName("PageTitle")).Text);
                    foreach (Button second in Letters(letterPage))
                    {
                        Tap(app, "", second.Name);
                        // A second letter whose button leaves the letter page in place has no
                        // entry wired, so it is not counted.
                        if (app.RootFrame.Content == letterPage)
                        {
                            continue;
                        }
                        string pair = first.Content + "" + second.Content;
                        WebBrowser entry = (WebBrowser)app.RootFrame.Content.FindName("webBrowser1");
                        // Every opened entry shows the font tag followed by the pair, except αω,
                        // whose page reports that it failed to load.
                        Assert.Equal(pair == "αω" ? "Page failed to load" : font + pair, entry.SaveToString());
                        entries++;
                        Tap(app, "", "back");
                    }
                    Tap(app, "", "back");
                    Assert.IsType<MainPage>(app.RootFrame.Content);
                }
                Assert.Equal(266, entries);
            }
            finally
            {
                LicenseInformation.FullLicence = false;
            }
        }

        private static Button[] Letters(PhoneApplicationPage page)
        {
            // The e-mail button sits on the same canvas as the letters, so it is filtered out by
            // name.
            return ((Canvas)page.FindName("letterCanvas")).Children.OfType<Button>().Where(b => b.Name != "emailButton").ToArray();
        }
    }
}
