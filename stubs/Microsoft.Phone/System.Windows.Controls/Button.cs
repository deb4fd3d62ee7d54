// Stand-in for Silverlight's Button, with Tap(), a finger's tap on the device.
namespace System.Windows.Controls
{
    public class Button : FrameworkElement
    {
        public object Content { get; set; }

        public event RoutedEventHandler Click;

        public event RoutedEventHandler GotFocus;

        /// <summary>
        /// The button takes the focus and is clicked; then what the handlers posted, such as a
        /// navigation, runs.
        /// </summary>
        public void Tap()
        {
            GotFocus?.Invoke(this, new RoutedEventArgs());
            Click?.Invoke(this, new RoutedEventArgs());
            UiThread.Run();
        }
    }
}
