// Stand-in for Silverlight's Panel: the base of Grid, Canvas and StackPanel.
using System.Collections.Generic;

namespace System.Windows.Controls
{
    /// <summary>
    /// An element that holds other elements.
    /// </summary>
    public class Panel : FrameworkElement
    {
        public List<FrameworkElement> Children { get; } = new List<FrameworkElement>();
    }
}
