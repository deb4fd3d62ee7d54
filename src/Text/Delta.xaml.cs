/*
 * Presents second-letter buttons for delta-initial words and sends each tap to the WebBrowser page
 * with a key of "d" plus the tapped letter's transliteration, e.g. rho gives "dr" and phi "dph".
 * All nine handlers go through navigateToKey.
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
    public partial class Delta : PhoneApplicationPage
    {
        public Delta()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Appends the key after "WebBrowser.xaml?" without escaping, so "dee" yields
        /// "/NTGreekLexicon;component/WebBrowser.xaml?dee".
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
            navigateToKey("da");
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("de");
        }

        private void iotaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("di");
        }

        private void omegaButton_Click(object sender, RoutedEventArgs e)
        {
            // A doubled "oo" for omega and "ee" for eta keep these keys distinct from the
            // single-vowel ones.
            navigateToKey("doo");
        }

        private void phiButton_Click(object sender, RoutedEventArgs e)
        {
            // Phi contributes two characters, which makes this a three-character key.
            navigateToKey("dph");
        }

        private void etaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("dee");
        }

        private void omicronButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("dom");
        }

        private void rhoButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("dr");
        }

        private void upsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("du");
        }
    }
}
