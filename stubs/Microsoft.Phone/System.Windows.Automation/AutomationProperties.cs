// Stand-in: a plain type so that the app's 'using System.Windows.Automation;' compiles. The phone's own type does more.
namespace System.Windows.Automation
{
    /// <summary>
    /// Placeholder for the phone's AutomationProperties.
    /// </summary>
    public class AutomationProperties
    {
    }
}
