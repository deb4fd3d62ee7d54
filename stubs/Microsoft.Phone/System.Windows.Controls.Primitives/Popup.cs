// Stand-in: a plain type so that the app's 'using System.Windows.Controls.Primitives;' compiles. The phone's own type does more.
namespace System.Windows.Controls.Primitives
{
    /// <summary>
    /// Placeholder for the phone's Popup.
    /// </summary>
    public class Popup
    {
    }
}
