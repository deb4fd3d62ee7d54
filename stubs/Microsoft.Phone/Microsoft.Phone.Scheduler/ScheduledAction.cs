// Stand-in: a plain type so that the app's 'using Microsoft.Phone.Scheduler;' compiles. The phone's own type does more.
namespace Microsoft.Phone.Scheduler
{
    /// <summary>
    /// Placeholder for the phone's ScheduledAction.
    /// </summary>
    public class ScheduledAction
    {
    }
}
