// Stand-in: a plain type so that the app's 'using System.Windows.Resources;' compiles. The phone's own type does more.
namespace System.Windows.Resources
{
    /// <summary>
    /// Placeholder for the phone's StreamResourceInfo.
    /// </summary>
    public class StreamResourceInfo
    {
    }
}
