using System;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;

namespace NTGreekLexicon.Text
{
    public partial class Tau : PhoneApplicationPage
    {
        public Tau()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The key is appended after "?" without escaping, so it must hold only lowercase letters;
        /// "tr" yields ".../WebBrowser.xaml?tr".
        /// </summary>
        private void navigateToKey(String key) {
            StringBuilder keyStr = new StringBuilder();
            keyStr.Append("/NTGreekLexicon;component/WebBrowser.xaml?");
            keyStr.Append(key);
            String url = keyStr.ToString();
            NavigationService.Navigate(new Uri(url, UriKind.Relative));
        }

        private void alphaButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("ta");
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("te");
        }

        private void etaButton_Click(object sender, RoutedEventArgs e) {
            // "tee" and "too" are eta and omega. The doubled vowel keeps them apart from epsilon's
            // "te" and omicron's "to".
            navigateToKey("tee");
        }

        private void iotaButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("ti");
        }

        private void omicronButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("to");
        }

        private void upsilonButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("tu");
        }

        private void omegaButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("too");
        }
        private void rhoButton_Click(object sender, RoutedEventArgs e) {
            navigateToKey("tr");
        }
    }
}
