/*
 * Offers the second-letter choices for beta-initial words and navigates to the WebBrowser page
 * with a key made of "b" plus the tapped letter's transliteration, e.g. lambda gives "bl" and rho
 * "br". All twelve handlers go through navigateToKey, so the page path is written in one place in
 * this file.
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
    public partial class Beta : PhoneApplicationPage
    {
        public Beta()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Concatenates the fixed WebBrowser path, a "?" and the key, so "bk" becomes
        /// "/NTGreekLexicon;component/WebBrowser.xaml?bk". The key is not escaped, which works
        /// because every key here is plain letters.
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
            navigateToKey("ba");
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("be");
        }

        private void gammaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("bg");
        }

        private void iotaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("bi");
        }

        private void kappaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("bk");
        }

        private void omegaButton_Click(object sender, RoutedEventArgs e)
        {
            // Omega maps to "oo" and eta to "ee", so "boo" and "bee" differ from omicron's "bo"
            // and epsilon's "be".
            navigateToKey("boo");
        }

        private void deltaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("bd");
        }

        private void etaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("bee");
        }

        private void lambdaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("bl");
        }

        private void omicronButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("bo");
        }

        private void rhoButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("br");
        }

        private void upsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("bu");
        }
    }
}
