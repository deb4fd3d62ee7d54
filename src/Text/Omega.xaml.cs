/*
 * Code-behind for a page of Greek letter buttons. Each click handler here passes a short fixed key
 * to navigateToKey, which appends it as the query string of a relative URI to WebBrowser.xaml and
 * navigates there.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;
using System.Text;

namespace NTGreekLexicon.Text
{
    public partial class Omega : PhoneApplicationPage
    {
        public Omega()
        {
            InitializeComponent();
        }

        /// <summary>
        /// For key "ooa" this builds /NTGreekLexicon;component/WebBrowser.xaml?ooa, so the key is
        /// the entire query string rather than a name=value pair.
        /// </summary>
        private void navigateToKey(string key)
        {
            StringBuilder s = new StringBuilder();
            s.Append("/NTGreekLexicon;component/WebBrowser.xaml?");
            s.Append(key);

            string url = s.ToString();

            // Navigate adds this page to the back stack, so Back returns to the letter grid.
            this.NavigationService.Navigate(new Uri(url, UriKind.Relative));
        }

        private void alphaButton_Click(object sender, RoutedEventArgs e)
        {            
            navigateToKey("ooa");
        }

        private void betaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("oob");
        }

        private void deltaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ood");
        }

        private void kappaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ook");
        }

        private void muButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("oom");
        }

        private void nuButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("oon");
        }

        private void omicronButton_Click(object sender, RoutedEventArgs e)
        {
            // Unlike the three-character keys such as "ooa", omicron and sigma use four-character
            // keys.
            navigateToKey("ooom");
        }

        private void rhoButton_Click(object sender, RoutedEventArgs e)
        {
             navigateToKey("oor");
        }

        private void sigmaButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ooss");
        }

        private void tauButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("oot");
        }

        private void phiButton_Click(object sender, RoutedEventArgs e)
        {
            navigateToKey("ooph");
        }

    }
}
