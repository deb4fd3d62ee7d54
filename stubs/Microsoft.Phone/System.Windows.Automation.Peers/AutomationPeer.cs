// Stand-in: a plain type so that the app's 'using System.Windows.Automation.Peers;' compiles. The phone's own type does more.
namespace System.Windows.Automation.Peers
{
    /// <summary>
    /// Placeholder for the phone's AutomationPeer.
    /// </summary>
    public class AutomationPeer
    {
    }
}
