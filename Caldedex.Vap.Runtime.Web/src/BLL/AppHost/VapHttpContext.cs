using Caldedex.Vap.Runtime.BLL.Base.AppHost;
using System.Web;

#pragma warning disable 1591, 1572

namespace Caldedex.Vap.Runtime.Web.BLL.AppHost
{
    /// <summary>
    /// Every member reads HttpContext.Current, so calls outside a request, or without session state
    /// for the session methods, fail.
    /// </summary>
    public class VapHttpContext : IVapHttpContext
    {
        /// <summary>
        /// Save variable to the session handler store unter '<paramref name="key"/>'.
        /// </summary>
        /// <param name="key">key to store value</param>
        /// <param name="value">value to store</param>
        public void SetSessionValue(string key, object value)
        {
            HttpContext.Current.Session[key] = value;
        }

        /// <summary>
        /// Read variable from the session handler store unter key '<paramref name="key"/>'.
        /// </summary>
        /// <param name="key">key to store value</param>
        /// <returns>value with key behind the key parameter</returns>
        public object GetSessionValue(string key)
        {
            return HttpContext.Current.Session[key];
        }

        /// <summary>
        /// Save a name value pair to a named cookie storage 
        /// </summary>
        /// <param name="name">name of the cookie</param>
        /// <param name="key">name of the variable to store</param>
        /// <param name="value">value to store</param>
        public void SetCookieValue(string name, string key, string value)
        {
            // has current response a cookie to set
            var cookie = HttpContext.Current.Response.Cookies.Get(name);
            // create cookie if not already existing
            if (cookie == null || cookie.Values.Count == 0)
            {
                // ... else request cookie has to be renewed and transfered with the response cookie
                cookie = HttpContext.Current.Request.Cookies.Get(name);
                // A cookie found in the request is reused, so its existing key values are sent
                // back along with the new one.
                if (cookie == null)
                {
                    cookie = new HttpCookie(name);
                    HttpContext.Current.Response.Cookies.Add(cookie);
                }
            }
            // add key value pair an correct the expand date
            cookie[key] = value;
            // DateTime.MaxValue makes the cookie effectively persistent.
            cookie.Expires = System.DateTime.MaxValue;
            // Set replaces any response cookie of the same name, keeping a single copy in the
            // response.
            HttpContext.Current.Response.Cookies.Set(cookie);
        }

        /// <summary>
        /// Return value from cookie with named '<paramref name="key"/>' stored using the cookie with the named 
        /// '<paramref name="name"/>'
        /// </summary>
        /// <param name="name">name of the cookie</param>
        /// <param name="key">name of the variable to store</param>
        /// <returns>value from cookie with named '<paramref name="key"/>' stored using the cookie with the named 
        /// '<paramref name="name"/>'</returns>
        public string GetCookieValue(string name, string key)
        {
            // default return value is empty string
            string retVal = string.Empty;

            var cookie = HttpContext.Current.Request.Cookies.Get(name);
            if (cookie != null)
            {
                // Returns null, not the empty string, when the cookie exists but lacks the key.
                retVal = cookie[key];
            }
            return retVal;
        }

        /// <summary>
        /// gets the language the user used first 
        /// </summary>
        /// <returns></returns>
        public string GetFirstUserLanguage()
        {
            // Always "en" here, whatever the request contains.
            return "en";
        }

        /// <summary>
        /// maps the <paramref name="path"/> to the directory on the server
        /// </summary>
        /// <param name="path">path to the requested objects, relative to the web application root</param>
        /// <returns>mapped path</returns>
        public string ServerMapPath(string path)
        {
            return HttpContext.Current.Server.MapPath(path);
        }

        /// <summary>
        /// gets a query string value from the http-context
        /// </summary>
        /// <param name="key">the name of the query string</param>
        /// <returns></returns>
        public string GetQueryStringValue(string key)
        {
            // Returns null when the query string has no such key.
            return HttpContext.Current.Request.QueryString[key];
        }
    }
}
