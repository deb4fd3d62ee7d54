// Stand-in for Silverlight's Application: the members the app calls, and LoadComponent, which builds
// a XAML resource onto its component.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Interop;
using System.Xml.Linq;

namespace System.Windows
{
    /// <summary>
    /// The running app. The last one created is Current.
    /// </summary>
    public class Application
    {
        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        public FrameworkElement RootVisual { get; set; }

        public SilverlightHost Host { get; } = new SilverlightHost();

        public IList ApplicationLifetimeObjects { get; } = new List<object>();

        public event EventHandler<ApplicationUnhandledExceptionEventArgs> UnhandledException;

        /// <summary>
        /// Reads the XAML resource that resourceLocator names and builds it onto component.
        /// </summary>
        public static void LoadComponent(object component, Uri resourceLocator)
        {
            XDocument xaml = ComponentLoader.Open(resourceLocator.OriginalString, out _);
            if (xaml == null)
            {
                throw new InvalidOperationException("No XAML resource " + resourceLocator);
            }
            new ComponentLoader(component).Fill(component, xaml.Root);
        }
    }
}
