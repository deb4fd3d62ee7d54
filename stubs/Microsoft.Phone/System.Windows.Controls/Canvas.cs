// Stand-in for Silverlight's Canvas; it lays nothing out.
namespace System.Windows.Controls
{
    public class Canvas : Panel
    {
    }
}
