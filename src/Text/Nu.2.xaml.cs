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
    public partial class Nu : PhoneApplicationPage
    {
        public Nu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Appends the key as the whole query string of the shared entry page. Keys are "n" plus
        /// the second letter's code. Omega is "oo", giving "noo", distinct from an omicron "no".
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
            navigateToKey("na");
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ne");
        }

        private void iotaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ni");
        }

        private void omegaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("noo");
        }

    }
}
