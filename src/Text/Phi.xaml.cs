/*
 * Phi page code-behind: button handlers each pass a fixed key starting with ph to navigateToKey,
 * which builds a relative WebBrowser.xaml URI with the key as its bare query string and navigates
 * the page there.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using Microsoft.Phone.Controls;
using System.Text;

namespace NTGreekLexicon.Text
{
    public partial class Phi : PhoneApplicationPage
    {
        public Phi()
        {
            // Builds the page from its XAML before any button can be clicked.
            InitializeComponent();
        }

        private void navigateToKey(string key)
        {
			// With key phth the address becomes /NTGreekLexicon;component/WebBrowser.xaml?phth;
			// the query holds only the key, with no name=value pair.
			StringBuilder link = new StringBuilder();
			link.Append("/NTGreekLexicon;component/WebBrowser.xaml?");
			link.Append(key);
				
			string uri = link.ToString();
			NavigationService.Navigate(new Uri(uri, UriKind.Relative));
        }
        private void alphaButton_Click(object sender, RoutedEventArgs e)
        {
			navigateToKey("pha");
        }


        private void epsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("phe");
        }

        private void etaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("phee");
        }

        private void thetaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("phth");
        }


        private void iotaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("phi");
        }

        private void lambdaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("phl");
        }
        
        private void omicronButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("pho");
        }


        private void rhoButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("phr");
        }


        private void upsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("phu");
        }

        private void omegaButton_Click(object sender, RoutedEventArgs e)
        {
            // Omega's phoo and omicron's pho differ only in the extra o, which keeps their
            // addresses distinct.
            navigateToKey("phoo");
        }
    }
}
