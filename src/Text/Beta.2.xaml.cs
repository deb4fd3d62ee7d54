using System;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;

namespace NTGreekLexicon.Text
{
    public partial class Beta : PhoneApplicationPage
    {
        public Beta()
        {
            InitializeComponent();
        }

        /// <summary>
        /// As on the other letter pages, the key is the entire query string, so any key changed
        /// here must match what WebBrowser.xaml reads.
        /// </summary>
        private void navigateToKey(string key)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("/NTGreekLexicon;component/WebBrowser.xaml?");
            builder.Append(key);
            string url = builder.ToString();
            NavigationService.Navigate(new Uri(url, UriKind.Relative));
        }

        /// <summary>
        /// Letters without a Click handler in Beta.xaml, such as beta and gamma, send no key from
        /// this page.
        /// </summary>
        private void alphaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ba");
        }

        private void deltaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("bd");
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("be");
        }

        private void etaButton_Click(object sender, RoutedEventArgs e)
        {
            // Eta doubles the e, so "bee" stays distinct from epsilon's "be". Omega's "boo"
            // likewise differs from omicron's "bo".
            navigateToKey("bee");
        }

        private void iotaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("bi");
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

        private void omegaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("boo");
        }
    }
}
