using System;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;

namespace NTGreekLexicon.Text
{
    public partial class Chi : PhoneApplicationPage
    {
        public Chi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The key is appended straight after "?" with no name=value pair, so the whole query
        /// string is the key text itself.
        /// </summary>
        private void navigateToKey(string key)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("/NTGreekLexicon;component/WebBrowser.xaml?");
            builder.Append(key);
            string url = builder.ToString();
            NavigationService.Navigate(new Uri(url, UriKind.Relative));
        }

        /// <summary>
        /// Keys spell the second letter in Latin letters: eta "ee", omega "oo", theta "th", xi "x".
        /// Only buttons given a Click handler in Chi.xaml navigate; the rest do nothing.
        /// </summary>
        private void alphaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("cha");
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("che");
        }

        private void etaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("chee");
        }

        private void thetaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("chth");
        }

        private void iotaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("chi");
        }

        private void lambdaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("chl");
        }

        private void xiButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("chx");
        }

        private void omicronButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("cho");
        }

        private void rhoButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("chr");
        }

        private void omegaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("choo");
        }
    }
}
