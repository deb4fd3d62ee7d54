/*
 * Serves as the app's start page: it binds to App.ViewModel, loads that view model's data on first
 * Loaded, and turns each letter-button tap into navigation to that letter's page under
 * /NTGreekLexicon;component/Text/. Alpha and Omega navigate directly. Every other letter goes
 * through uriString, which builds the path and hands it to IsTrialMode. IsTrialMode either shows a
 * trial notice with a Marketplace offer or performs the navigation. A separate handler opens a
 * prefilled email for support.
 */
using System;
using System.Windows;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Marketplace;
using Microsoft.Phone.Tasks;

namespace NTGreekLexicon
{
    public partial class MainPage : PhoneApplicationPage
    {
        /// <summary>
        /// Queried through IsTrial() on each gated tap rather than cached in a flag on this page.
        /// </summary>
        public LicenseInformation licenseInfo = new LicenseInformation();
        /// <summary>
        /// Reused for every trial prompt; its Show is called only when the user answers OK.
        /// </summary>
        public MarketplaceDetailTask detailTask = new MarketplaceDetailTask();

        // Constructor
        public MainPage()
        {
            InitializeComponent();
            
            // Assigned before Loaded fires, so the Loaded handler fills the same object the page's
            // bindings read from.
            DataContext = App.ViewModel;

            this.Loaded += new RoutedEventHandler(MainPage_Loaded);
        }

        // Load data for the ViewModel Items
        private void MainPage_Loaded(object sender, RoutedEventArgs e)
        {   
            // Loaded can fire more than once, for example on returning to this page, so the
            // IsDataLoaded check keeps LoadData from running again.
            if (!App.ViewModel.IsDataLoaded)
            {
                App.ViewModel.LoadData();
            }
        }

        private void PhoneApplicationPage_Loaded(object sender, RoutedEventArgs e)
        {
            
        }
        /// <summary>
        /// Builds the full relative URI for a letter page by prefixing the component folder, e.g.
        /// "Gamma.xaml" becomes "/NTGreekLexicon;component/Text/Gamma.xaml". It then hands that URI
        /// to IsTrialMode, which decides whether navigation happens; nothing is returned.
        /// </summary>
        private void uriString(string partialUri)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("/NTGreekLexicon;component/Text/");
            sb.Append(partialUri);
            string uri = sb.ToString();

            IsTrialMode(uri);
        }
        // Alerts user that features are disabled in Trial version
        private void IsTrialMode(string fileURI)
        {
            // In trial mode the URI is not used. The user either opens the Marketplace page (OK)
            // or stays here (Cancel), and only a full license reaches the Navigate call.
            if (licenseInfo.IsTrial())
            {
                var result = MessageBox.Show("Only Alpha(α) and Omega(ω) are available in trial version. Tap OK to go to Marketplace and purchase the full version.", "Trial Version", MessageBoxButton.OKCancel);

                if (result == MessageBoxResult.OK)
                {
                    detailTask.Show();
                }
            }
            else
            {
                // UriKind.Relative matches the leading-slash component path that uriString builds.
                base.NavigationService.Navigate(new Uri(fileURI, UriKind.Relative));
            }
        }
        /// <summary>
        /// Alpha and Omega bypass IsTrialMode, so these two letters open in both trial and full
        /// versions, as the trial message tells the user.
        /// </summary>
        private void alphaButton_Click(object sender, RoutedEventArgs e)
        {
             base.NavigationService.Navigate(new Uri("/NTGreekLexicon;component/Text/Alpha.xaml", UriKind.Relative));
        }

        private void betaButton_Click(object sender, RoutedEventArgs e)
        {
            string uri = "Beta.xaml";
            // Beta through Psi all follow this path: only the page file name is passed, and
            // uriString supplies the folder prefix and the trial check.
            uriString(uri);
        }

        private void gammaButton_Click(object sender, RoutedEventArgs e)
        {
            uriString("Gamma.xaml");
        }

        private void deltaButton_Click(object sender, RoutedEventArgs e)
        {
            uriString("Delta.xaml");
        }

        private void epsilonButton_Click(object sender, RoutedEventArgs e)
        {
            uriString("Epsilon.xaml");
        }

        private void zetaButton_Click(object sender, RoutedEventArgs e)
        {
            uriString("Zeta.xaml");
        }

        private void etaButton_Click(object sender, RoutedEventArgs e)
        {
            uriString("Eta.xaml");
        }

        private void thetaButton_Click(object sender, RoutedEventArgs e)
        {
            uriString("Theta.xaml");
        }

        private void iotaButton_Click(object sender, RoutedEventArgs e)
        {
            uriString("Iota.xaml");
        }

        private void kappaButton_Click(object sender, RoutedEventArgs e)
        {
            uriString("Kappa.xaml");
        }

        private void lambdaButton_Click(object sender, RoutedEventArgs e)
        {
            uriString("Lambda.xaml");
        }

        private void muButton_Click(object sender, RoutedEventArgs e)
        {
            uriString("Mu.xaml");
        }

        private void nuButton_Click(object sender, RoutedEventArgs e)
        {
            uriString("Nu.xaml");
        }

        private void xiButton_Click(object sender, RoutedEventArgs e)
        {
            uriString("Xi.xaml");
        }

        private void omicronButton_Click(object sender, RoutedEventArgs e)
        {
            uriString("Omicron.xaml");
        }

        private void piButton_Click(object sender, RoutedEventArgs e)
        {
            uriString("Pi.xaml");
        }

        private void rhoButton_GotFocus(object sender, RoutedEventArgs e)
        {
            uriString("Rho.xaml");
        }

        private void sigmaButton_Click(object sender, RoutedEventArgs e)
        {
            uriString("Sigma.xaml");
        }

        private void tauButton_Click(object sender, RoutedEventArgs e)
        {
            uriString("Tau.xaml");
        }

        private void upsilonButton_Click(object sender, RoutedEventArgs e)
        {
            uriString("Upsilon.xaml");
        }

        private void phiButton_Click(object sender, RoutedEventArgs e)
        {
            uriString("Phi.xaml");
        }

        private void chiButton_Click(object sender, RoutedEventArgs e)
        {
            uriString("Chi.xaml");
        }

        private void psiButton_Click(object sender, RoutedEventArgs e)
        {
            uriString("Psi.xaml");
        }

        private void omegaButton_Click(object sender, RoutedEventArgs e)
        {
            // Written inline like alphaButton_Click instead of using uriString, so a change to the
            // Text folder path must be made here, in alphaButton_Click and in uriString.
            base.NavigationService.Navigate(new Uri("/NTGreekLexicon;component/Text/Omega.xaml", UriKind.Relative));
        }

        private void emailButton_Click(object sender, RoutedEventArgs e)
        {
            // A fresh task is built per tap; Show hands off to the phone's mail composer with
            // recipient and subject prefilled.
            EmailComposeTask emailComposeTask = new EmailComposeTask();
            emailComposeTask.To = "support@lexicon.example";
            emailComposeTask.Subject = "NT Greek Lexicon Support";
            emailComposeTask.Show();
        }
    }
}
