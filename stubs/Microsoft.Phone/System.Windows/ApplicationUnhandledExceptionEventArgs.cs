// Stand-in for Silverlight's ApplicationUnhandledExceptionEventArgs.
namespace System.Windows
{
    /// <summary>
    /// Arguments of Application.UnhandledException.
    /// </summary>
    public class ApplicationUnhandledExceptionEventArgs : EventArgs
    {
    }
}
