// Stand-in for the phone's MarketplaceDetailTask: writes the store page that it would open.
using System;
using System.Windows;

namespace Microsoft.Phone.Tasks
{
    public class MarketplaceDetailTask
    {
        /// <summary>
        /// Opens the store's page of the running app.
        /// </summary>
        public void Show()
        {
            Console.WriteLine("Marketplace: the page of " + Application.Current.GetType().Assembly.GetName().Name);
        }
    }
}
