// Stand-in for Silverlight's TextBlock.
namespace System.Windows.Controls
{
    public class TextBlock : FrameworkElement
    {
        public string Text { get; set; }
    }
}
