/*
 * Shows the second-letter choices for words beginning with alpha and sends each tap to the shared
 * WebBrowser page, passing a short key as the query string. The key is "a" followed by the tapped
 * letter's transliteration, e.g. gamma gives "ag", eta "aee", theta "ath", omega "aoo". Two groups
 * of handlers produce these URIs: the first calls navigateToKey, and the rest write the full URI
 * inline. Keys "aa", "ae" and "ag" are each produced by one handler from each group.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;
using System.Text;

namespace NTGreekLexicon.Text
{
    public partial class alpha : PhoneApplicationPage
    {
        public alpha()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Appends the key unescaped after the "?", so the whole query string is the key itself,
        /// with no name=value form. The keys used here are plain lowercase ASCII letters, which
        /// need no escaping. For "ai" the result is "/NTGreekLexicon;component/WebBrowser.xaml?ai".
        /// </summary>
        private void navigateToKey(string key)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("/NTGreekLexicon;component/WebBrowser.xaml?");
            sb.Append(key);
            string uri = sb.ToString();

            base.NavigationService.Navigate(new Uri(uri, UriKind.Relative));
        }

        private void alphaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("aa");
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ae");
        }

        private void gammaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ag");
        }

        private void iotaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ai");
        }

        private void omegaButton_Click(object sender, RoutedEventArgs e)
        {
            // Omega is written as a doubled "oo", so its key stays distinct from omicron's "ao".
            navigateToKey("aoo");
        }

        private void omicronButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ao");
        }

        private void upsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("au");
        }

        /// <summary>
        /// From here on each handler hard-codes the full URI instead of calling navigateToKey, so
        /// changing the WebBrowser page path means editing every one of these strings as well as
        /// navigateToKey.
        /// </summary>
        private void aAlphaButton_Click(object sender, RoutedEventArgs e)
        {
            // Produces exactly the same URI as alphaButton_Click, so both buttons land on the same
            // entry.
            NavigationService.Navigate(new Uri("/NTGreekLexicon;component/WebBrowser.xaml?aa", UriKind.Relative));
        }

        private void abetaButton_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/NTGreekLexicon;component/WebBrowser.xaml?ab", UriKind.Relative));
        }

        private void agammaButton_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/NTGreekLexicon;component/WebBrowser.xaml?ag", UriKind.Relative));
        }

        private void adeltaButton_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/NTGreekLexicon;component/WebBrowser.xaml?ad", UriKind.Relative));
        }

        private void aepsilonButton_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/NTGreekLexicon;component/WebBrowser.xaml?ae", UriKind.Relative));
        }

        private void azetaButton_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/NTGreekLexicon;component/WebBrowser.xaml?az", UriKind.Relative));
        }

        private void etaButton_Click(object sender, RoutedEventArgs e)
        {
            // Eta is written "ee", which keeps "aee" apart from epsilon's "ae".
            NavigationService.Navigate(new Uri("/NTGreekLexicon;component/WebBrowser.xaml?aee", UriKind.Relative));
        }

        private void thetaButton_Click(object sender, RoutedEventArgs e)
        {
            // Two-character transliterations such as "th" here, and "ph", "ch" and "ps" below,
            // mean keys are not a fixed length: "ath" has three characters while "at" has two.
            NavigationService.Navigate(new Uri("/NTGreekLexicon;component/WebBrowser.xaml?ath", UriKind.Relative));
        }

        private void kappaButton_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/NTGreekLexicon;component/WebBrowser.xaml?ak", UriKind.Relative));
        }

        private void lambdaButton_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/NTGreekLexicon;component/WebBrowser.xaml?al", UriKind.Relative));
        }

        private void muButton_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/NTGreekLexicon;component/WebBrowser.xaml?am", UriKind.Relative));
        }

        private void nuButton_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/NTGreekLexicon;component/WebBrowser.xaml?an", UriKind.Relative));
        }

        private void xiButton_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/NTGreekLexicon;component/WebBrowser.xaml?ax", UriKind.Relative));
        }

        private void piButton_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/NTGreekLexicon;component/WebBrowser.xaml?ap", UriKind.Relative));
        }

        private void rhoButton_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/NTGreekLexicon;component/WebBrowser.xaml?ar", UriKind.Relative));
        }

        private void sigmaButton_Click(object sender, RoutedEventArgs e)
        {
            // Sigma is doubled to "ss", giving "ass", in the same way eta and omega are doubled.
            NavigationService.Navigate(new Uri("/NTGreekLexicon;component/WebBrowser.xaml?ass", UriKind.Relative));
        }

        private void tauButton_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/NTGreekLexicon;component/WebBrowser.xaml?at", UriKind.Relative));
        }

        private void phiButton_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/NTGreekLexicon;component/WebBrowser.xaml?aph", UriKind.Relative));
        }

        private void chiButton_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/NTGreekLexicon;component/WebBrowser.xaml?ach", UriKind.Relative));
        }

        private void psiButton_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/NTGreekLexicon;component/WebBrowser.xaml?aps", UriKind.Relative));
        }
    }
}
