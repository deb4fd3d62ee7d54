/*
 * Sigma page code-behind: every button handler passes a fixed key beginning with s to
 * navigateToKey, which appends it to a relative WebBrowser.xaml URI and navigates the page's frame
 * there. Handlers share no state and differ only in their key.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using Microsoft.Phone.Controls;
using System.Text;

namespace NTGreekLexicon.Text
{
    public partial class Sigma : PhoneApplicationPage
    {
        public Sigma()
        {
            InitializeComponent();
        }

        private void navigateToKey(string key)
        {
			// For key sa the result is /NTGreekLexicon;component/WebBrowser.xaml?sa; the relative
			// kind is needed because the string has no scheme, and Navigate puts this page on the
			// back stack, so Back returns here.
			StringBuilder link = new StringBuilder();
			link.Append("/NTGreekLexicon;component/WebBrowser.xaml?");
			link.Append(key);
				
			string uri = link.ToString();
			NavigationService.Navigate(new Uri(uri, UriKind.Relative));
        }
        private void alphaButton_Click(object sender, RoutedEventArgs e)
        {
			navigateToKey("sa");
        }

        private void betaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("sb");
        }


        private void epsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("se");
        }

        private void etaButton_Click(object sender, RoutedEventArgs e)
        {
            // Eta uses see, which the doubled e keeps apart from epsilon's se.
            navigateToKey("see");
        }

        private void thetaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("sth");
        }


        private void iotaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("si");
        }


        private void kappaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("sk");
        }


        private void muButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("sm");
        }


        private void omicronButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("so");
        }


        private void piButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("sp");
        }


        private void tauButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("st");
        }


        private void upsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("su");
        }


        private void phiButton_Click(object sender, RoutedEventArgs e)
        {
            // Multi-letter keys such as sph and sch are appended whole, giving addresses distinct
            // from the one sp produces.
            navigateToKey("sph");
        }


        private void chiButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("sch");
        }


        private void omegaButton_Click(object sender, RoutedEventArgs e)
        {
            // Omega's soo differs from omicron's so only by the extra o.
            navigateToKey("soo");
        }
    }
}
