// Stand-in for the phone's ActivatedEventArgs.
using System;

namespace Microsoft.Phone.Shell
{
    public class ActivatedEventArgs : EventArgs
    {
    }
}
