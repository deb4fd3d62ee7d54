// Stand-in for the phone's WebBrowser control: it keeps the document it was given and renders none.
using System.Windows;

namespace Microsoft.Phone.Controls
{
    public class WebBrowser : FrameworkElement
    {
        private string document;

        public void NavigateToString(string html)
        {
            document = html;
        }

        public string SaveToString()
        {
            return document;
        }
    }
}
