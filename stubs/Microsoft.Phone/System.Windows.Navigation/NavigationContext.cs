// Stand-in for Silverlight's NavigationContext.
using System.Collections.Generic;

namespace System.Windows.Navigation
{
    /// <summary>
    /// The query of the URI that opened a page: a key for each '&amp;'-separated part, its value
    /// after '=', empty where there is none.
    /// </summary>
    public sealed class NavigationContext
    {
        internal NavigationContext(string query)
        {
            foreach (string part in query.Split('&', StringSplitOptions.RemoveEmptyEntries))
            {
                string[] pair = part.Split('=', 2);
                QueryString[pair[0]] = pair.Length > 1 ? pair[1] : "";
            }
        }

        public IDictionary<string, string> QueryString { get; } = new Dictionary<string, string>();
    }
}
