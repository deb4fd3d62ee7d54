// Stand-in for Silverlight's NavigationEventArgs.
namespace System.Windows.Navigation
{
    public class NavigationEventArgs : EventArgs
    {
    }
}
