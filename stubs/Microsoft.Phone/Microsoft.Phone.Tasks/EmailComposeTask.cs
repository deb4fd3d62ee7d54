// Stand-in for the phone's EmailComposeTask: writes the draft that the mail app would open.
using System;

namespace Microsoft.Phone.Tasks
{
    public class EmailComposeTask
    {
        public string To { get; set; }

        public string Subject { get; set; }

        public void Show()
        {
            Console.WriteLine("E-mail draft: To " + To + ", Subject " + Subject);
        }
    }
}
