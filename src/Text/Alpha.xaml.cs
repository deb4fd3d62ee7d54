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
    public partial class Alpha : PhoneApplicationPage
    {
        public Alpha()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Appends the key as the whole query string of the shared entry page. Keys are "a" plus
        /// the second letter's code, e.g. epsilon gives "ae".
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
            navigateToKey("aa");
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ae");
        }

        private void gammaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ag");
        }

        private void iotaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ai");
        }

        private void omegaButton_Click(object sender, RoutedEventArgs e)
        {
            // Omega's "aoo" and omicron's "ao" differ only by the doubled "o".
            navigateToKey("aoo");
        }

        private void omicronButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ao");
        }

        private void upsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("au");
        }

    }
}
