// Stand-in for the phone's DeactivatedEventArgs.
using System;

namespace Microsoft.Phone.Shell
{
    public class DeactivatedEventArgs : EventArgs
    {
    }
}
