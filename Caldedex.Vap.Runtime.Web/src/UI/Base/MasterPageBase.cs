/*
 * Base for master pages that reads settings through the content page's host, reached by casting
 * the page to PageBase. It builds date-stamped stylesheet links, sets the title from application
 * settings and the page's own title, and logs exceptions raised during asynchronous postbacks.
 */
using Caldedex.Vap.Runtime.Web.BLL.AppHost;
using System;
using Zeta.EnterpriseLibrary.Logging;
using System.Configuration;
using System.IO;
using System.Web.Configuration;
using System.Web.UI;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Caldedex.Vap.Runtime.BLL;
using Caldedex.Vap.Runtime.DAL.Base;
using System.Web.Security;
using System.IO.Compression;
using Zeta.EnterpriseLibrary.Common;

namespace Caldedex.Vap.Runtime.Web.UI.Base
{
    public class MasterPageBase : MasterPage
    {
        protected new PageBase Page
        {
            get { return (PageBase)base.Page; }
        }

        /// <summary>
        /// Returns an empty string when the file is missing. Otherwise it appends the file's
        /// last-write date as yyyyMMdd, so the URL changes only when the file is rewritten on a
        /// different day.
        /// </summary>
        protected String VersionCssUrl(String url)
        {
            String strPath = Server.MapPath(url);
            if (File.Exists(strPath) == false)
                return String.Empty;

            return String.Format("{0}?{1:yyyyMMdd}", ResolveUrl(url), File.GetLastWriteTime(strPath));
        }

        protected virtual void updateUI()
        {
            Page.Title = Page == null ? ConfigurationManager.AppSettings["ApplicationTitle"] :
                Page.AppHost.Settings.ApplicationTitle + " " +
                Page.AppHost.Settings.ApplicationVersion + " - " +
                Page.ProgramaticTitle;
        }

        protected void ScriptManagerMainAsyncPostBackError(object sender, AsyncPostBackErrorEventArgs e)
        {
            Page.AppHost.Loggger.LogError(e.Exception);
        }
    }
}
