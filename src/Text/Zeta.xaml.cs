/*
 * Directs second-letter taps for zeta-initial words to the WebBrowser page, with "z" plus the
 * tapped letter's transliteration as the key. All eight handlers call navigateToKey. Two of them,
 * omega_Click and omegaButton_Click, pass the same key "zoo", so either one reaches the same
 * entry.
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
    public partial class Zeta : PhoneApplicationPage
    {
        public Zeta()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Appends the key unescaped after "/NTGreekLexicon;component/WebBrowser.xaml?", so "ze"
        /// yields a query string of exactly "ze".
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
            navigateToKey("za");
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ze");
        }

        private void iotaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("zi");
        }

        private void omega_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("zoo");
        }

        private void etaButton_Click(object sender, RoutedEventArgs e)
        {
            // Eta's "ee" gives "zee", distinct from epsilon's "ze".
            navigateToKey("zee");
        }

        private void omicronButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("zo");
        }

        private void upsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("zu");
        }

        private void omegaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("zoo");
        }
    }
}
