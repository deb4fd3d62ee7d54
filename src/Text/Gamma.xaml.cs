/*
 * Routes second-letter taps for gamma-initial words to the WebBrowser page. Each key is "g" plus
 * the tapped letter's transliteration, such as "gl" for lambda and "gn" for nu. There are ten
 * handlers, and each one calls navigateToKey.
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
    public partial class Gamma : PhoneApplicationPage
    {
        public Gamma()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Produces "/NTGreekLexicon;component/WebBrowser.xaml?gr" for the key "gr"; the key
        /// becomes the entire query string, unescaped.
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
            navigateToKey("ga");
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ge");
        }

        private void etaButton_Click(object sender, RoutedEventArgs e)
        {
            // Eta is written "ee", so "gee" stays separate from epsilon's "ge".
            navigateToKey("gee");
        }

        private void iotaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("gi");
        }

        private void lambdaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("gl");
        }

        private void nuButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("gn");
        }

        private void omicronButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("go");
        }

        private void rhoButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("gr");
        }

        private void upsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("gu");
        }

        private void omegaButton_Click(object sender, RoutedEventArgs e)
        {
            // Omega's "oo" keeps "goo" apart from omicron's "go".
            navigateToKey("goo");
        }

    }
}
