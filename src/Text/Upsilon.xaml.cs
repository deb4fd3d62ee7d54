/*
 * Serves second-letter taps for upsilon-initial words, navigating to the WebBrowser page with "u"
 * plus the tapped letter's transliteration as the key, e.g. "ub" for beta and "uss" for sigma.
 * There are twelve handlers, and each passes a fixed key to navigateToKey.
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
    public partial class Upsilon : PhoneApplicationPage
    {
        public Upsilon()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Concatenates the WebBrowser page path, "?" and the key, then navigates relative to the
        /// package, so "ul" becomes "/NTGreekLexicon;component/WebBrowser.xaml?ul". No escaping is
        /// applied.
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
            navigateToKey("ua");
        }

        private void betaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ub");
        }

        private void gammaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ug");
        }

        private void deltaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ud");
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ue");
        }

        private void iotaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ui");
        }

        private void lambdaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ul");
        }

        private void muButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("um");
        }

        private void piButton_Click(object sender, RoutedEventArgs e)
        {
            // "up" for pi is a prefix of "ups" for psi, so these two keys differ only in their
            // final character.
            navigateToKey("up");
        }

        private void sigmaButton_Click(object sender, RoutedEventArgs e)
        {
            // Sigma's doubled "ss" makes this key "uss", three characters long.
            navigateToKey("uss");
        }

        private void phiButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("uph");
        }

        private void psiButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ups");
        }

    }
}
