/*
 * Lists the second letters for chi-initial words. Each tap navigates to the WebBrowser page with
 * the two-character prefix "ch" followed by the tapped letter's transliteration. With that prefix
 * every key here has at least three characters, e.g. "cha" for alpha, and theta gives "chth".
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
    public partial class Chi : PhoneApplicationPage
    {
        public Chi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds "/NTGreekLexicon;component/WebBrowser.xaml?" plus the key and navigates with a
        /// relative URI; the key forms the whole unescaped query string.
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
            navigateToKey("cha");
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("che");
        }

        private void iotaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("chi");
        }

        /// <summary>
        /// Omega's doubled "oo" makes "choo" differ from omicron's "cho".
        /// </summary>
        private void omegaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("choo");
        }

        private void upsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("chu");
        }

        private void etaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("chee");
        }

        private void thetaButton_Click(object sender, RoutedEventArgs e)
        {
            // Theta contributes two characters, so "chth" is one of the four-character keys on
            // this page, alongside "chee" and "choo".
            navigateToKey("chth");
        }

        private void lambdaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("chl");
        }

        private void xiButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("chx");
        }

        private void omicronButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("cho");
        }

        private void rhoButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("chr");
        }
    }
}
