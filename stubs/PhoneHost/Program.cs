// Stand-in for the phone: starts the app, then takes one action a line from standard input and
// prints the screen after each. The end of input ends it.
using System;
using NTGreekLexicon;

namespace PhoneHost
{
    internal static class Program
    {
        private static void Main()
        {
            App app = Phone.Launch();
            Console.WriteLine(Phone.Screen(app));
            string action;
            while ((action = Console.ReadLine()) != null)
            {
                Console.WriteLine("> " + action);
                if (!Phone.Act(app, action.Trim()))
                {
                    Console.WriteLine("The app has closed.");
                    return;
                }
                Console.WriteLine(Phone.Screen(app));
            }
        }
    }
}
