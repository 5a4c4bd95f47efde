using Caldedex.Vap.Runtime.Web.BLL.AppHost;
using System;
using System.Web;

namespace Caldedex.Vap.Runtime.Web.UI.Base
{
    /// <summary>
    /// Base for HTTP handlers; the Host is created lazily on first use and then kept for the
    /// handler instance.
    /// </summary>
    public class HttpHandlerBase
    {
        private const string HostItemKey = "HttpHandlerBase.AppHost";

        protected Host AppHost
        {
            get { return _appHost.Value; }
        }
        private readonly Lazy<Host> _appHost =  new Lazy<Host>(createHost);

        /// <summary>
        /// Nothing disposes a handler, so its host is kept in the request's items and disposed
        /// by <see cref="DisposeHost"/> when the request ends, as the pages dispose theirs: a
        /// connection left open breaks the pooled SQLite connections of later requests.
        /// </summary>
        private static Host createHost()
        {
            var host = new Host();
            HttpContext.Current.Items[HostItemKey] = host;
            return host;
        }

        /// <summary>
        /// Disposes the host a handler created in this request, if any; global.asax calls it at
        /// EndRequest.
        /// </summary>
        public static void DisposeHost(HttpContext context)
        {
            var host = context.Items[HostItemKey] as IDisposable;
            context.Items.Remove(HostItemKey);
            host?.Dispose();
        }
    }
}
