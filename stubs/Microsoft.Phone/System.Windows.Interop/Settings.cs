// Stand-in for Silverlight's host Settings; nothing is drawn, so no counter shows.
namespace System.Windows.Interop
{
    public class Settings
    {
        public bool EnableFrameRateCounter { get; set; }
    }
}
