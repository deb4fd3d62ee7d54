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
	public partial class Mu : PhoneApplicationPage
	{
		// Constructor
		public Mu(){InitializeComponent();}

        /// <summary>
        /// The key becomes the whole query string, unescaped and with no name=value pair; "ma"
        /// gives "/NTGreekLexicon;component/WebBrowser.xaml?ma".
        /// </summary>
        private void navigateToKey( string key )
        {
            StringBuilder URL = new StringBuilder();
            URL.Append( "/NTGreekLexicon;component/WebBrowser.xaml?" );
            URL.Append( key );
            string uriString = URL.ToString();
            NavigationService.Navigate(new Uri(uriString, UriKind.Relative));
        }

        /// <summary>
        /// Only buttons wired to a Click handler in the XAML navigate; the others do nothing.
        /// </summary>
        private void alphaButton_Click(object sender, RoutedEventArgs e)
        {
            this.navigateToKey("ma");
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e)
        {
            this.navigateToKey("me");
        }

        private void etaButton_Click(object sender, RoutedEventArgs e)
        {
            // Eta uses a doubled vowel, "mee", to stay distinct from epsilon's "me".
            this.navigateToKey("mee");
        }

        private void iotaButton_Click(object sender, RoutedEventArgs e)
        {
            this.navigateToKey("mi");
        }

        private void nuButton_Click(object sender, RoutedEventArgs e)
        {
            this.navigateToKey("mn");
        }

        private void omicronButton_Click(object sender, RoutedEventArgs e)
        {
            this.navigateToKey("mo");
        }

        private void upsilonButton_Click(object sender, RoutedEventArgs e)
        {
            this.navigateToKey("mu");
        }

        private void omegaButton_Click(object sender, RoutedEventArgs e)
        {
            // Omega doubles omicron's "mo" the same way.
            this.navigateToKey("moo");
        }
    }
}
