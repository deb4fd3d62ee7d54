/*
 * Directs second-letter taps for mu-initial words to the WebBrowser page with a key of "m" plus
 * the tapped letter's transliteration, e.g. "mn" for nu. All eight handlers go through
 * navigateToKey. The later ones call it as this.navigateToKey, which resolves to the same private
 * method.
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
    public partial class Mu : PhoneApplicationPage
    {
        public Mu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds "/NTGreekLexicon;component/WebBrowser.xaml?" plus the key without escaping, so
        /// "mee" produces a query string of exactly "mee".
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
            navigateToKey("ma");
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("me");
        }

        private void iotaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("mi");
        }

        private void omegaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("moo");
        }

        private void etaButton_Click(object sender, RoutedEventArgs e)
        {
            this.navigateToKey("mee");
        }

        private void nuButton_Click(object sender, RoutedEventArgs e)
        {
            this.navigateToKey("mn");
        }

        private void omicronButton_Click(object sender, RoutedEventArgs e)
        {
            this.navigateToKey("mo");
        }

        private void upsilonButton_Click(object sender, RoutedEventArgs e)
        {
            // Upsilon is transliterated "u", so the key is "mu", the same two letters as this
            // page's own letter name.
            this.navigateToKey("mu");
        }
    }
}
