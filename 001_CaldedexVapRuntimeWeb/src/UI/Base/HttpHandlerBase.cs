using Caldedex.Vap.Runtime.Web.BLL.AppHost;
using System;

namespace Caldedex.Vap.Runtime.Web.UI.Base
{
    /// <summary>
    /// Base for HTTP handlers; the Host is created lazily on first use and then kept for the
    /// handler instance.
    /// </summary>
    public class HttpHandlerBase
    {
        protected Host AppHost
        {
            get { return _appHost.Value; }
        }
        private readonly Lazy<Host> _appHost =  new Lazy<Host>(() => new Host());
    }
}
