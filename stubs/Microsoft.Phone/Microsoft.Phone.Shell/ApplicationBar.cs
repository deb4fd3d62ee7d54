// Stand-in for the phone's ApplicationBar.
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Phone.Shell
{
    public class ApplicationBar
    {
        /// <summary>
        /// Takes any number of buttons, unlike the phone's bar, which allows at most four.
        /// </summary>
        public IList Buttons { get; } = new List<object>();

        public IList MenuItems { get; } = new List<object>();
    }
}
