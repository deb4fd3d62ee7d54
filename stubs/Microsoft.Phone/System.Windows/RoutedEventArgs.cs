// Stand-in for Silverlight's RoutedEventArgs and RoutedEventHandler.
namespace System.Windows
{
    /// <summary>
    /// Arguments of a tap, a focus or a Loaded event.
    /// </summary>
    public class RoutedEventArgs : EventArgs
    {
    }

    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);
}
