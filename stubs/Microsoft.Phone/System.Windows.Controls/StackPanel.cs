// Stand-in for Silverlight's StackPanel; it lays nothing out.
namespace System.Windows.Controls
{
    public class StackPanel : Panel
    {
    }
}
