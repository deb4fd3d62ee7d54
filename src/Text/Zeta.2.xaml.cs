using System;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;

namespace NTGreekLexicon.Text
{
    public partial class Zeta : PhoneApplicationPage
    {
        public Zeta()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds "/NTGreekLexicon;component/WebBrowser.xaml?" plus the key, so "za" opens
        /// ".../WebBrowser.xaml?za". The key is the whole query string and goes in unescaped, so
        /// keys must stay plain letters.
        /// </summary>
        private void navigateToKey(String key) {
            StringBuilder keyStr = new StringBuilder();
            keyStr.Append("/NTGreekLexicon;component/WebBrowser.xaml?");
            keyStr.Append(key);
            String url = keyStr.ToString();
            NavigationService.Navigate(new Uri(url, UriKind.Relative));
        }

        private void alphaButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("za");
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("ze");
        }

        private void etaButton_Click(object sender, RoutedEventArgs e) {
            // Eta is written "ee" and omega "oo", so their keys never clash with epsilon's "e" or
            // omicron's "o".
            navigateToKey("zee");
        }

        private void iotaButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("zi");
        }

        private void omicronButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("zo");
        }

        private void upsilonButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("zu");
        }

        private void omegaButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("zoo");
        }
    }
}
