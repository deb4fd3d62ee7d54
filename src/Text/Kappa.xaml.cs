/*
 * Kappa page code-behind: each button handler passes a fixed key to navigateToKey, which appends
 * it after the ? of a relative WebBrowser.xaml URI and navigates there; handlers keep no state and
 * differ only in the key.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using Microsoft.Phone.Controls;
using System.Text;

namespace NTGreekLexicon.Text
{
    public partial class Kappa : PhoneApplicationPage
    {
        public Kappa()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Same URI building as the other letter pages: for key ka the address becomes
        /// /NTGreekLexicon;component/WebBrowser.xaml?ka, and because the key is appended without
        /// escaping, its text lands in the query exactly as written.
        /// </summary>
        private void navigateToKey(string key)
        {
			StringBuilder link = new StringBuilder();
			link.Append("/NTGreekLexicon;component/WebBrowser.xaml?");
			link.Append(key);
				
			string uri = link.ToString();
			NavigationService.Navigate(new Uri(uri, UriKind.Relative));
        }
        private void alphaButton_Click(object sender, RoutedEventArgs e)
        {
			navigateToKey("ka");
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ke");
        }

        private void etaButton_Click(object sender, RoutedEventArgs e)
        {
            // Eta's key kee differs from epsilon's ke only by the extra e, so the two buttons lead
            // to different addresses.
            navigateToKey("kee");
        }

    
        private void iotaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ki");
        }

        private void lambdaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("kl");
        }
        
        private void nuButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("kn");
        }

        private void omicronButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ko");
        }


        private void piButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("kp");
        }

        private void tauButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("kt");
        }


        private void upsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ku");
        }

        private void omegaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("koo");
        }
    }
}
