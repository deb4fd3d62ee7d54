/*
 * Routes second-letter taps for tau-initial words to the WebBrowser page, using "t" plus the
 * tapped letter's transliteration as the query key, e.g. "tr" for rho. Each of the eight handlers
 * passes a fixed key to navigateToKey.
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
    public partial class Tau : PhoneApplicationPage
    {
        public Tau()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds "/NTGreekLexicon;component/WebBrowser.xaml?te" for the key "te"; the key is the
        /// entire unescaped query string.
        /// </summary>
        private void navigateToKey(string key)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("/NTGreekLexicon;component/WebBrowser.xaml?");
            sb.Append(key);
            string uri = sb.ToString();

            base.NavigationService.Navigate(new Uri(uri, UriKind.Relative));
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("te");
        }

        private void alphaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ta");
        }

        private void etaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("tee");
        }

        private void iotaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ti");
        }

        private void omicronButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("to");
        }

        private void upsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("tu");
        }

        private void omegaButton_Click(object sender, RoutedEventArgs e)
        {
            // Omega's doubled "oo" gives "too", distinct from omicron's "to"; eta's "ee" likewise
            // separates "tee" from "te".
            navigateToKey("too");
        }

        private void rhoButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("tr");
        }
    }
}
