/*
 * Epsilon page code-behind: each button click handler hands a fixed short key to navigateToKey,
 * which builds a relative URI to WebBrowser.xaml with that key as the whole query string and
 * navigates the page's frame there. No state is kept between clicks; every handler works on its
 * own and differs only in the key it passes.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using Microsoft.Phone.Controls;
using System.Text;

namespace NTGreekLexicon.Text
{
    public partial class Epsilon : PhoneApplicationPage
    {
        /// <summary>
        /// InitializeComponent loads the page's XAML, so the buttons exist before any click can
        /// reach these handlers.
        /// </summary>
        public Epsilon()
        {
            InitializeComponent();
        }

        private void navigateToKey(string key)
        {
			// Builds the target address by concatenation; for key ea the result is
			// /NTGreekLexicon;component/WebBrowser.xaml?ea, a path into this app's own assembly.
			StringBuilder link = new StringBuilder();
			link.Append("/NTGreekLexicon;component/WebBrowser.xaml?");
			link.Append(key);
				
			string uri = link.ToString();
			// UriKind.Relative is needed because the address has no scheme; Navigate resolves it
			// within the app and puts this page on the back stack, so Back returns here.
			NavigationService.Navigate(new Uri(uri, UriKind.Relative));
        }
        private void alphaButton_Click(object sender, RoutedEventArgs e)
        {
			navigateToKey("ea");
        }

        private void betaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("eb");
        }

        private void gammaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("eg");
        }

        private void deltaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ed");
        }

        private void zetaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ez");
        }

        private void thetaButton_Click(object sender, RoutedEventArgs e)
        {
            // Some keys are longer than two characters (eth here, ess and eoo below); the key is
            // appended unchanged and unescaped, so its exact spelling is what ends up in the
            // query.
            navigateToKey("eth");
        }


        private void iotaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ei");
        }


        private void kappaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ek");
        }

        private void lambdaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("el");
        }
        
        private void muButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("em");
        }
        
        private void nuButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("en");
        }
        
        private void xiButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ex");
        }
        
        
        private void omicronButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("eo");
        }


        private void piButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ep");
        }


        private void rhoButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("er");
        }


        private void sigmaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ess");
        }


        private void tauButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("et");
        }


        private void upsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("eu");
        }
        private void phiButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("eph");
        }


        private void chiButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ech");
        }

        private void psiButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("eps");
        }

        private void omegaButton_Click(object sender, RoutedEventArgs e)
        {
            // Omega uses eoo, which is distinct from omicron's eo, so the two buttons open
            // different addresses.
            navigateToKey("eoo");
        }
    }
}
