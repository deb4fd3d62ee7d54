using System;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;

namespace NTGreekLexicon.Text
{
    public partial class Psi : PhoneApplicationPage
    {
        public Psi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This page's prefix is the two Latin letters "ps", so every key here is three or four
        /// characters long. For example, psi-omega gives "psoo".
        /// </summary>
        private void navigateToKey(String key) {
            StringBuilder keyStr = new StringBuilder();
            keyStr.Append("/NTGreekLexicon;component/WebBrowser.xaml?");
            keyStr.Append(key);
            String url = keyStr.ToString();
            NavigationService.Navigate(new Uri(url, UriKind.Relative));
        }

        private void alphaButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("psa");
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("pse");
        }

        private void etaButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("psee");
        }

        private void iotaButton_Click(object sender, RoutedEventArgs e) {
            // Psi followed by iota gives "psi", which happens to spell the letter's own name.
            navigateToKey("psi");
        }

        private void upsilonButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("psu");
        }

        private void omegaButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("psoo");
        }
    }
}
