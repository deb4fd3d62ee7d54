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
    public partial class Pi : PhoneApplicationPage
    {
        public Pi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Appends the key as the whole query string of the shared entry page. Keys are "p" plus
        /// the second letter's code, e.g. alpha gives "pa".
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
            navigateToKey("pa");
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("pe");
        }

        private void iotaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("pi");
        }

        /// <summary>
        /// Omega is coded "oo", which gives "poo", distinct from an omicron "po".
        /// </summary>
        private void omegaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("poo");
        }

        private void iotaButton_Click_1(object sender, RoutedEventArgs e)
        {
            navigateToKey("pi");
        }

    }
}
