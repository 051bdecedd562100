// Stand-in for the outside framework's …RealEstate.Web.Utility.UriHelper: adding a request value to a URL.
using System;

namespace SuperMap.RealEstate.Web.Utility
{
    public static class UriHelper
    {
        /// <summary>Appends name=value (value escaped) to the URL's query, starting the query when it has none.</summary>
        public static string AddRequestToUrl(string url, string name, string value)
        {
            return url + (url.IndexOf('?') < 0 ? "?" : "&") + name + "=" + Uri.EscapeDataString(value ?? "");
        }
    }
}
