// Stand-in for the phone's ApplicationBarMenuItem, with Tap(), a finger's tap on the device.
using System;
using System.Windows;

namespace Microsoft.Phone.Shell
{
    public class ApplicationBarMenuItem
    {
        public string Text { get; set; }

        public event EventHandler Click;

        /// <summary>
        /// The item is clicked; then what its handler posted, such as a navigation, runs.
        /// </summary>
        public void Tap()
        {
            Click?.Invoke(this, EventArgs.Empty);
            UiThread.Run();
        }
    }
}
