/*
 * Handles second-letter taps for psi-initial words by navigating to the WebBrowser page with "ps"
 * plus the tapped letter's transliteration as the key. There are six handlers, one for each vowel
 * except omicron, and each one calls navigateToKey.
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
    public partial class Psi : PhoneApplicationPage
    {
        public Psi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Appends the key, unescaped, to "/NTGreekLexicon;component/WebBrowser.xaml?" and
        /// navigates with a relative URI.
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
            navigateToKey("psa");
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("pse");
        }

        private void iotaButton_Click(object sender, RoutedEventArgs e)
        {
            // Psi plus iota yields "psi". With the two-character prefix, every key here has three
            // or four characters, e.g. "psoo" for omega.
            navigateToKey("psi");
        }

        private void omegaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("psoo");
        }

        private void upsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("psu");
        }

        private void etaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("psee");
        }
    }
}
