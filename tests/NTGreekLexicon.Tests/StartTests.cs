/*
 * Checks the state right after launch: the root frame is the root visual and shows the main page,
 * and the shared view model is loaded with 24 letters, the last being ω, the same as on the omega
 * button.
 */
using System.Windows.Controls;
using NTGreekLexicon;
using PhoneHost;
using Xunit;

// The app keeps static state (Application.Current, App.ViewModel), so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NTGreekLexicon.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsTheMainPageWithItsModelLoaded()
        {
            App app = Phone.Launch();

            MainPage page = Assert.IsType<MainPage>(app.RootFrame.Content);
            Assert.Same(app.RootFrame, app.RootVisual);
            Assert.True(App.ViewModel.IsDataLoaded);
            Assert.Equal(24, App.ViewModel.Items.Count);
            Assert.Equal("ω", App.ViewModel.Items[23].LineOne);
            Assert.Equal("ω", ((Button)page.FindName("omegaButton")).Content);
        }
    }
}
