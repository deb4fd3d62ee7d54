// Stand-in: a plain type so that the app's 'using Microsoft.Phone.Info;' compiles. The phone's own type does more.
namespace Microsoft.Phone.Info
{
    /// <summary>
    /// Placeholder for the phone's DeviceStatus.
    /// </summary>
    public class DeviceStatus
    {
    }
}
