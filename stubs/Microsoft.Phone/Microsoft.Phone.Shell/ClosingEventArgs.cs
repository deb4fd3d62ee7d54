// Stand-in for the phone's ClosingEventArgs.
using System;

namespace Microsoft.Phone.Shell
{
    public class ClosingEventArgs : EventArgs
    {
    }
}
