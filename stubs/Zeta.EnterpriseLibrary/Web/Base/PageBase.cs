// Stand-in for Zeta Enterprise Library (not served by any registry): base classes of pages and user controls.
using System.Web;
using System.Web.UI;
using Zeta.EnterpriseLibrary.Tools;

namespace Zeta.EnterpriseLibrary.Web.Base
{
    public class PageBase : Page
    {
        /// <summary>
        /// The complete URL of the current request, query string included.
        /// </summary>
        public string MyselfComplete => Request.RawUrl;

        /// <summary>
        /// Mono's System.Web has no Control.ValidateRequestMode (ASP.NET 4.5), which the generated
        /// pages set; the value is kept here. Request validation is switched off in Web.config.
        /// </summary>
        public new ValidateRequestMode ValidateRequestMode { get; set; }

        /// <summary>
        /// Expands a leading "~" to the application path.
        /// </summary>
        public static string ReplaceTilde(string url)
        {
            if (string.IsNullOrEmpty(url) || !url.StartsWith("~")) return url;
            var root = HttpRuntime.AppDomainAppVirtualPath ?? "/";
            return root.TrimEnd('/') + url.Substring(1);
        }

        /// <summary>
        /// Searches the whole page, naming containers and master pages included, for a control
        /// with this ID; null when there is none.
        /// </summary>
        public Control FindControlExtended(string id, FindControlMode mode)
        {
            return findControl(this, id);
        }

        private static Control findControl(Control parent, string id)
        {
            if (parent.ID == id) return parent;
            foreach (Control child in parent.Controls)
            {
                var found = findControl(child, id);
                if (found != null) return found;
            }
            return null;
        }
    }

    public class UserControlBase : UserControl
    {
    }
}
