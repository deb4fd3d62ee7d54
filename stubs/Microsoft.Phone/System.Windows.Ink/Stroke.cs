// Stand-in: a plain type so that the app's 'using System.Windows.Ink;' compiles. The phone's own type does more.
namespace System.Windows.Ink
{
    /// <summary>
    /// Placeholder for the phone's Stroke.
    /// </summary>
    public class Stroke
    {
    }
}
