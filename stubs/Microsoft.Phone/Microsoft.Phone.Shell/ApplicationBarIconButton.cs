// Stand-in for the phone's ApplicationBarIconButton; it has no icon here.
namespace Microsoft.Phone.Shell
{
    public class ApplicationBarIconButton : ApplicationBarMenuItem
    {
    }
}
