/*
 * Sends taps on the second-letter buttons for iota-initial words to the WebBrowser page, using "i"
 * plus the tapped letter's transliteration as the query key. Only the seven vowels have handlers
 * here, and each one calls navigateToKey.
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
    public partial class Iota : PhoneApplicationPage
    {
        public Iota()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Concatenates the WebBrowser path, "?" and the key, so "io" gives
        /// "/NTGreekLexicon;component/WebBrowser.xaml?io", then navigates relative to the package.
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
            navigateToKey("ia");
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ie");
        }

        private void etaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("iee");
        }

        private void iotaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ii");
        }

        private void omegaButton_Click(object sender, RoutedEventArgs e)
        {
            // A doubled "oo" for omega and "ee" for eta separate "ioo" from "io" and "iee" from
            // "ie".
            navigateToKey("ioo");
        }

        private void omicronButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("io");
        }

        private void upsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("iu");
        }

    }
}
