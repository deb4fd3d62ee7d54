/*
 * Handles second-letter taps for eta-initial words. Each key starts with "ee", eta's doubled form,
 * followed by the tapped letter's transliteration, e.g. beta gives "eeb", sigma "eess" and psi
 * "eeps". All eighteen handlers route through navigateToKey to the WebBrowser page.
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
    public partial class Eta : PhoneApplicationPage
    {
        public Eta()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Forms "/NTGreekLexicon;component/WebBrowser.xaml?" plus the key and navigates relative
        /// to the app package. No escaping is applied, so keys must stay URI-safe letters, as they
        /// are here.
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
            // Keys on this page run three to four characters: "ee" plus one letter, as in "eea",
            // or "ee" plus a two-character transliteration, as in "eeth".
            navigateToKey("eea");
        }

        private void betaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("eeb");
        }

        private void gammaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("eeg");
        }

        private void deltaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("eed");
        }

        private void thetaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("eeth");
        }

        private void kappaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("eek");
        }

        private void lambdaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("eel");
        }

        private void muButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("eem");
        }

        private void nuButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("een");
        }

        private void xiButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("eex");
        }

        private void piButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("eep");
        }

        private void rhoButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("eer");
        }

        private void sigmaButton_Click(object sender, RoutedEventArgs e)
        {
            // Sigma is doubled to "ss", so this key is "eess", four characters long, not "ees".
            navigateToKey("eess");
        }

        private void tauButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("eet");
        }

        private void upsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("eeu");
        }

        private void phiButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("eeph");
        }

        private void chiButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("eech");
        }

        private void psiButton_Click(object sender, RoutedEventArgs e)
        {
            // Psi contributes "ps", giving "eeps", while pi alone gives "eep".
            navigateToKey("eeps");
        }

    }
}
