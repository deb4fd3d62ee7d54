// Stand-in: a plain type so that the app's 'using System.Windows.Media.Animation;' compiles. The phone's own type does more.
namespace System.Windows.Media.Animation
{
    /// <summary>
    /// Placeholder for the phone's Storyboard.
    /// </summary>
    public class Storyboard
    {
    }
}
