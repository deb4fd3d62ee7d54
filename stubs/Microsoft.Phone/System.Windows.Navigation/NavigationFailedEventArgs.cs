// Stand-in for Silverlight's NavigationFailedEventArgs.
namespace System.Windows.Navigation
{
    public class NavigationFailedEventArgs : EventArgs
    {
    }
}
