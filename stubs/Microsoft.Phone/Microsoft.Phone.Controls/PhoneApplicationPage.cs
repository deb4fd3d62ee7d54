// Stand-in for the phone's PhoneApplicationPage.
using System.Windows;
using System.Windows.Navigation;
using Microsoft.Phone.Shell;

namespace Microsoft.Phone.Controls
{
    /// <summary>
    /// A page that the frame shows. The frame gives it NavigationService and NavigationContext
    /// after its constructor, as on the phone.
    /// </summary>
    public class PhoneApplicationPage : FrameworkElement
    {
        public FrameworkElement Content { get; set; }

        public NavigationService NavigationService { get; internal set; }

        public NavigationContext NavigationContext { get; internal set; }

        public ApplicationBar ApplicationBar { get; set; }
    }
}
