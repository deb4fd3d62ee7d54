using System;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;

namespace NTGreekLexicon.Text
{
    public partial class Delta : PhoneApplicationPage
    {
        public Delta()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds ".../WebBrowser.xaml?" plus the raw key, so "dr" opens the viewer at the
        /// delta-rho entries. Keys are not escaped, so they must not contain '&amp;', '#' or
        /// spaces.
        /// </summary>
        private void navigateToKey(String key) {
            StringBuilder keyStr = new StringBuilder();
            keyStr.Append("/NTGreekLexicon;component/WebBrowser.xaml?");
            keyStr.Append(key);
            String url = keyStr.ToString();
            NavigationService.Navigate(new Uri(url, UriKind.Relative));
        }

        private void alphaButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("da");
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("de");
        }

        private void etaButton_Click(object sender, RoutedEventArgs e) {
            // A doubled vowel marks the long vowels: "dee" is eta, kept apart from epsilon's "de",
            // and omega likewise takes "oo".
            navigateToKey("dee");
        }

        private void iotaButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("di");
        }

        private void omicronButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("dom");
        }

        private void rhoButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("dr");
        }

        private void upsilonButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("du");
        }

        private void omegaButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("doo");
        }
    }
}
