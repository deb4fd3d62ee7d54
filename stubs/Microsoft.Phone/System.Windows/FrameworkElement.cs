// Stand-in for Silverlight's FrameworkElement: what the app's elements share.
using System.Collections.Generic;

namespace System.Windows
{
    /// <summary>
    /// An element of a page. A page or other component that LoadComponent filled finds its
    /// x:Name elements with FindName.
    /// </summary>
    public class FrameworkElement
    {
        internal Dictionary<string, object> NameScope { get; set; }

        public string Name { get; set; }

        public Visibility Visibility { get; set; }

        public object DataContext { get; set; }

        public event RoutedEventHandler Loaded;

        public object FindName(string name)
        {
            object found = null;
            NameScope?.TryGetValue(name, out found);
            return found;
        }

        internal void RaiseLoaded()
        {
            Loaded?.Invoke(this, new RoutedEventArgs());
        }
    }
}
