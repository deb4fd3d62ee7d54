/*
 * A letter page whose buttons each open the shared WebBrowser.xaml entry page with a short key as
 * the whole query string. Each click handler differs only in the key it gives navigateToKey, which
 * builds the component URI and asks the page's NavigationService to go there. Eta and omega double
 * their vowel, giving "lee" and "loo".
 */
using System;
using System.Windows;
using Microsoft.Phone.Controls;
using System.Text;

namespace NTGreekLexicon.Text
{
    public partial class Lambda : PhoneApplicationPage
    {
        public Lambda()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Appends the key as the whole query string of the shared entry page. Keys are "l" plus
        /// the second letter's code, e.g. alpha gives "la".
        /// </summary>
        private void navigateToKey(string key)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("/NTGreekLexicon;component/WebBrowser.xaml?");
            sb.Append(key);
            string uri = sb.ToString();

            base.NavigationService.Navigate(new Uri(uri, UriKind.Relative));
        }

        /// <summary>
        /// These handlers are private and have no caller in this class; the page's XAML binds each
        /// one by its method name, so renaming one needs the same change there.
        /// </summary>
        private void alphaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("la");
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("le");
        }

        private void etaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("lee");
        }

        private void iotaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("li");
        }

        private void omicronButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("lo");
        }

        private void upsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("lu");
        }

        private void omegaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("loo");
        }
    }
}
