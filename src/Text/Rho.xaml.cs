/*
 * Lets the user pick a sub-section of the Rho letter: each button handler passes a fixed short key
 * to navigateToKey. That method turns the key into a relative URI for the WebBrowser.xaml page and
 * navigates there. The page holds no state of its own.
 */
using System;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;

namespace NTGreekLexicon.Text
{
    public partial class Rho : PhoneApplicationPage
    {
        public Rho()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The key is appended directly after "?" with no name=value pair and no escaping, so the
        /// whole query string is the key; for example, "ra" yields
        /// "/NTGreekLexicon;component/WebBrowser.xaml?ra".
        /// </summary>
        private void navigateToKey(String key) {
            StringBuilder sb = new StringBuilder();
            sb.Append("/NTGreekLexicon;component/WebBrowser.xaml?");
            sb.Append(key);
            String url = sb.ToString();
            // UriKind.Relative is required because the path starts with the assembly component
            // prefix and has no scheme.
            NavigationService.Navigate(new Uri(url, UriKind.Relative));
        }

        // Alpha
        private void alphaButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("ra");
        }

        // Epsilon
        private void epsilonButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("re");
        }

        // Eta
        private void etaButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("ree");
        }

        // Iota
        private void iotaButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("ri");
        }

        // Mu
        private void muButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("rm");
        }

        // Omicron
        private void omicronButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("ro");
        }

        // Upsilon
        private void upsilonButton_GotFocus(object sender, RoutedEventArgs e) {
            navigateToKey("ru");
        }

        // Omega
        private void omegaButton_GotFocus(object sender, RoutedEventArgs e) {
            navigateToKey("roo");
        }
    }
}
