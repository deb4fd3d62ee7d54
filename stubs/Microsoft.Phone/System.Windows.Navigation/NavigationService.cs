// Stand-in for Silverlight's NavigationService: a page's way to its frame.
using Microsoft.Phone.Controls;

namespace System.Windows.Navigation
{
    public sealed class NavigationService
    {
        private readonly PhoneApplicationFrame frame;

        internal NavigationService(PhoneApplicationFrame frame)
        {
            this.frame = frame;
        }

        public bool Navigate(Uri source)
        {
            return frame.Navigate(source);
        }
    }
}
