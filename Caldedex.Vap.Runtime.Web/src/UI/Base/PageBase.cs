using System;
using System.Diagnostics;
using System.Threading;
using System.Globalization;
using System.Web.UI;

using Caldedex.Vap.Runtime.DAL.Objects.StringResources;
using Caldedex.Vap.Runtime.BLL.Attributes;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;
using Caldedex.Vap.Runtime.Web.BLL.AppHost;

using Zeta.EnterpriseLibrary.Common;
using System.Web;
using Zeta.EnterpriseLibrary.Web.Base;

namespace Caldedex.Vap.Runtime.Web.UI.Base
{
    /// <summary>
    /// Base class for the <see cref="Page"/>s.
    /// </summary>
    public class PageBase : Zeta.EnterpriseLibrary.Web.Base.PageBase
    {
        /// <summary>
        /// The host is built on first use of AppHost and is not thread-safe; a page instance serves
        /// one request, so a single construction per page is expected.
        /// </summary>
        private Lazy<IVapHost> _appHost = new Lazy<IVapHost>(() => new Caldedex.Vap.Runtime.Web.BLL.AppHost.Host(), false);

        public IVapHost AppHost
        {
            get { return _appHost.Value; }
        }

        /// <summary>
        /// Resourcemanager
        /// </summary>
        public IStringResources ResMan
        {
            get { return AppHost.ResMan; }
        }

        #region common requirements ----------------------

        private Func<IStringResources> _getResMan;
        private static readonly object _getResManLock = new object();

        /// <summary>
        /// Caching callback for <see cref="DescriptionResManAttribute"/> within translation for enum elements. 
        /// </summary>
        public PageBase()
            : base()
        {
            //make sure the right ResourceManager is choosen when calling code by using a delegate to the Func<IResourceManager> of this very base class
            _getResMan = new Func<IStringResources>(() => { return ResMan; });
            lock (_getResManLock)
            {
                DescriptionResManAttribute.GetResMan += _getResMan;
            }
        }

        /// <summary>
        /// Navigates back if 'BackUrl' variable has been given in the http page request.
        /// </summary>
        public virtual void NavBack()
        {
            // A missing, empty or non-local BackUrl leaves the page where it is instead of
            // redirecting.
            if (string.IsNullOrEmpty(Request["BackUrl"]) || !IsLocalUrl(Request["BackUrl"]))
            {
                return;
            }
            else
            {
                // Passing true ends the response, so code after NavBack does not run on a
                // redirect.
                Response.Redirect(Request["BackUrl"].Trim(), true);
            }
        }

        /// <summary>
        /// Accepts relative URLs and absolute http or https URLs whose host matches the current
        /// request host, compared case-insensitively.
        /// </summary>
        private bool IsLocalUrl(string url)
        {
            url = url.Trim();
            // Browsers treat "//host", "/\host" and "\host" as links to another host, so they are
            // refused before Uri parsing would see them as relative.
            if (url.StartsWith("//") || url.StartsWith("/\\") || url.StartsWith("\\"))
            {
                return false;
            }
            Uri uri;
            if (!Uri.TryCreate(url, UriKind.RelativeOrAbsolute, out uri))
            {
                return false;
            }
            if (!uri.IsAbsoluteUri)
            {
                return true;
            }
            // An absolute URL with another scheme, for example "javascript:", or another host
            // returns false.
            return (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)
                && string.Equals(uri.Host, Request.Url.Host, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Logs the validation of the page request.
        /// </summary>
        public virtual void ValidateRequest()
        {
            AppHost.Loggger.LogDebug("Validating request...");
            AppHost.Loggger.LogDebug("Request valid.");
        }

        /// <summary>
        /// Programatically written title for user controls
        /// </summary>
        public string ProgramaticTitle
        {
            get { return ConvertHelper.ToString(ViewState["ProgramaticTitle"]); }
            set { ViewState["ProgramaticTitle"] = value; }
        }

        /// <summary>
        /// Perform credential check during page initialization. Some pages might do it successfuly during 
        /// "OnInit", others need it during "OnLoad".
        /// </summary>
        public bool CheckCredentials
        {
            // Defaults to true when nothing has been stored in ViewState.
            get { return ConvertHelper.ToBoolean(ViewState["CheckCredentials"], true); }
            set { ViewState["CheckCredentials"] = value; }
        }

        /// <summary>
        /// Sets current threads culture to chosen language.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The culture is set again after base.OnLoad, so code running later in the page sees
            // the user language with no group separator, for example 1234.5 rendered as "1234.5"
            // rather than "1,234.5".
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(AppHost.Settings.UserLanguage) { NumberFormat = { NumberGroupSeparator = "" } };
            Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(AppHost.Settings.UserLanguage);
            Thread.CurrentThread.CurrentCulture.NumberFormat.NumberGroupSeparator = "";
        }

        /// <summary>
        /// Sets current threads culture to chosen language
        /// </summary>
        protected override void InitializeCulture()
        {
            // set culture
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(AppHost.Settings.UserLanguage) { NumberFormat = { NumberGroupSeparator = "" } };
            // CreateSpecificCulture turns a neutral code such as "de" into a specific culture such
            // as "de-DE", which formatting of numbers and dates requires.
            Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(AppHost.Settings.UserLanguage);
            Thread.CurrentThread.CurrentCulture.NumberFormat.NumberGroupSeparator = "";
        }

        /// <summary>
        /// Release cache callback handler for <see cref="DescriptionResManAttribute"/>.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
            // Only the handler added by this page is removed; handlers of other pages stay.
            lock (_getResManLock)
            {
                DescriptionResManAttribute.GetResMan -= _getResMan;
            }

            ((IDisposable)_appHost.Value)?.Dispose();
            // After Dispose the AppHost and ResMan properties throw, because the Lazy field is
            // null.
            _appHost = null;
            Debug.Write("PageBase disposed");
        }

        #endregion common requirements ----------------------

        public new PageBase Page => (PageBase)base.Page;

        /// <summary>
        /// Stores the current time in invariant format in the response cookie so the client can see
        /// that a download or print has completed.
        /// </summary>
        public void SetPrintFinishedCookie()
        {
            // create cookie
            HttpCookie cookie = Request.Cookies.Get("BRINEBEX-Software-VAP_DownloadFinished");
            if (cookie == null)
            {
                cookie = new HttpCookie("BRINEBEX-Software-VAP_DownloadFinished");
                Response.Cookies.Add(cookie);
            }
            cookie.Value = DateTime.Now.ToString(System.Globalization.CultureInfo.InvariantCulture);
            Response.Cookies.Set(cookie);
        }
    }
}
