// Stand-in for Silverlight's Visibility.
namespace System.Windows
{
    public enum Visibility
    {
        Visible,
        Collapsed
    }
}
