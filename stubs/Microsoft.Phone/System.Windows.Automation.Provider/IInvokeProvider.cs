// Stand-in: a plain type so that the app's 'using System.Windows.Automation.Provider;' compiles. The phone's own type does more.
namespace System.Windows.Automation.Provider
{
    /// <summary>
    /// Placeholder for the phone's IInvokeProvider.
    /// </summary>
    public interface IInvokeProvider
    {
    }
}
