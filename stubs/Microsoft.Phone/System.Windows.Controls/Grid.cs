// Stand-in for Silverlight's Grid; it lays nothing out.
namespace System.Windows.Controls
{
    public class Grid : Panel
    {
    }
}
