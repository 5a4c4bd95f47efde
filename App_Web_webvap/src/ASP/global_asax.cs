/*
 * Handles the application-wide events of this web application. At start it sets licenses, adds TLS
 * 1.2 to the protocols for outgoing connections, and tells the logging library where its
 * configuration file is. Each request may get no-cache headers when it begins, and a host tied to
 * its context is disposed when it ends. Unhandled errors are routed to a help page, and a new
 * session triggers one initialization call.
 */
namespace ASP {
    using Caldedex.Vap.Reflib;
    using Caldedex.Vap.Runtime;
    using Caldedex.Vap.Runtime.BLL.Base;
    using Caldedex.Vap.Runtime.BLL.Helper;
    using System;
    using System.Linq;
    using System.Net;
    using System.Security.Principal;
    using System.Threading;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Hosting;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using Zeta.EnterpriseLibrary.Logging;

    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class global_asax : System.Web.HttpApplication {
        
        static bool __initialized;
        
        private void Application_Start(object sender, System.EventArgs e) {
            // Runs once per application start, before the first request is handled.
            AsposeLicenseHelper.SetLicenses();

            // added tls 1.2 cos MS removed 1.0 and 1.1 from call to pk: https://docs.microsoft.com/en-us/dotnet/framework/whats-new/#network-and-cryptography
            ServicePointManager.SecurityProtocol = ServicePointManager.SecurityProtocol | SecurityProtocolType.Tls12;

            // The logging library raises this event to get its configuration path; the handler
            // below answers with the application's Web.config.
            LogCentral.FindConfigurationFilePath += LogCentralOnFindConfigurationFilePath;
        }

        private static string LogCentralOnFindConfigurationFilePath(object sender)
        {
            // Resolves the path through the current request's context, so it depends on
            // HttpContext.Current being set whenever the library raises the event.
            return HttpContext.Current.Server.MapPath("~/Web.config");
        }

        private void Application_End(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// The checks run in a fixed order and each branch returns, so the first match wins: an
        /// unhandled-page error without an inner exception, then a 404, then every other error
        /// except a thread abort.
        /// </summary>
        private void Application_Error(object sender, System.EventArgs e) {
            // This case renders the error page in place; the error is neither logged nor cleared
            // on this path.
            if ((Server.GetLastError() as HttpUnhandledException) != null && (Server.GetLastError() as HttpUnhandledException).InnerException == null) {
                transferRequest("/Pages/Help/Error.aspx");
                return;
            }

            // Example: a request for a missing file raises an HttpException whose GetHttpCode() is
            // 404. The error is cleared first so the framework does not write its own error output
            // over the not-found page.
            if ((Server.GetLastError() as HttpException) != null && (Server.GetLastError() as HttpException).GetHttpCode() == (int)System.Net.HttpStatusCode.NotFound) {
                Server.ClearError();
                transferRequest("/Pages/Help/NotFound.aspx");
                return;
            }

            // GetBaseException gives the innermost exception, so the log and the session get the
            // root cause. The null-conditional yields null when there is no last error.
            Exception exception = Server.GetLastError()?.GetBaseException();

            // Bei context.abort (ReportingControl.GenerateReport), kommt ein ThreadAbortException-Fehler:
            if (!(exception is ThreadAbortException))
            {
                LogCentral.Current.LogError(exception);
                // Session is null for requests served without session state; then only the log
                // keeps the exception.
                if (Context.Session != null)
                    Context.Session["LastError"] = exception;
                Server.ClearError();
                // The error is cleared first so the framework does not write its own error page.
                // Passing true ends the response right after the redirect.
                Response.Redirect("~/Pages/Help/Error.aspx", true);
            }
        }
        
        /// <summary>
        /// Mono has no Server.TransferRequest (it needs IIS); this runs the page as the handler of
        /// the current request instead, as TransferRequest would.
        /// </summary>
        private void transferRequest(string path) {
            // Creates the compiled page at the virtual path as an IHttpHandler, instead of sending
            // a redirect.
            IHttpHandler handler = (IHttpHandler)System.Web.Compilation.BuildManager.CreateInstanceFromVirtualPath(path, typeof(IHttpHandler));
            // Drops the output already buffered by the failed request, so only the target page's
            // markup is sent.
            Response.Clear();
            Context.Handler = handler;
            // With preserveForm false, the form and query string collections are cleared before
            // the page runs.
            Server.Execute(handler, Response.Output, false);
            // Skips the rest of the pipeline and goes to EndRequest.
            CompleteRequest();
        }

        private void Application_BeginRequest(object sender, System.EventArgs e) {
            // disable browser cache
            if (AppHost.HostSettings.DisableBrowserCache)
            {
                // Together these settings keep the page out of browser history and caches:
                // no-cache and no-store, plus an expiry of now.
                HttpContext.Current.Response.Cache.SetAllowResponseInBrowserHistory(false);
                HttpContext.Current.Response.Cache.SetCacheability(HttpCacheability.NoCache);
                HttpContext.Current.Response.Cache.SetNoStore();
                Response.Cache.SetExpires(DateTime.Now);
                Response.Cache.SetValidUntilExpires(true);
            }
        }
        
        private void Application_EndRequest(object sender, System.EventArgs e) {
            // Runs on every path through the request, including ones cut short by CompleteRequest
            // or Redirect.
            Caldedex.Vap.Runtime.Web.UI.Base.HttpHandlerBase.DisposeHost(Context);
        }
        
        /// <summary>
        /// Runs when a session begins, before the handler of that request executes.
        /// </summary>
        private void Session_Start(object sender, System.EventArgs e) {
            // Session starten => jetzt hat man definitiv User.Identity!
            ReflibAny.Initialize(null);
        }
        
        private void Session_End(object sender, System.EventArgs e) {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global_asax() {
            // The flag is static, so every application instance the framework creates shares it,
            // and only the first one sets it.
            if ((__initialized == false)) {
                __initialized = true;
            }
        }
        
        /// <summary>
        /// The cast throws if the configured profile object is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
    }
}
