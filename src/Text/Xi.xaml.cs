using System;
using System.Windows;
using Microsoft.Phone.Controls;
using System.Text;

namespace NTGreekLexicon.Text
{
    public partial class Xi : PhoneApplicationPage
    {
        public Xi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Appends the key as the whole query string of the shared entry page. Keys are "x" plus
        /// the second letter's code, e.g. epsilon gives "xe".
        /// </summary>
        private void navigateToKey(string key)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("/NTGreekLexicon;component/WebBrowser.xaml?");
            sb.Append(key);
            string uri = sb.ToString();

            base.NavigationService.Navigate(new Uri(uri, UriKind.Relative));
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("xe");
        }

        private void etaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("xee");
        }

        private void upsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("xu");
        }
    }
}
