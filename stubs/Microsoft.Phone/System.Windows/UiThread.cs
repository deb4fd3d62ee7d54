// Stand-in for the phone's UI thread: work posted during a handler runs after that handler has
// returned, when the device's action runs the queue.
using System.Collections.Generic;

namespace System.Windows
{
    internal static class UiThread
    {
        private static readonly Queue<Action> queue = new Queue<Action>();

        internal static void Post(Action work)
        {
            queue.Enqueue(work);
        }

        internal static void Run()
        {
            while (queue.Count > 0)
            {
                queue.Dequeue()();
            }
        }
    }
}
