// Stand-in for Silverlight's SilverlightHost.
namespace System.Windows.Interop
{
    public class SilverlightHost
    {
        public Settings Settings { get; } = new Settings();
    }
}
