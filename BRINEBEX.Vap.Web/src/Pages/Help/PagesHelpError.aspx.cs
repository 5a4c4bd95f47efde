/*
 * Serves the error page with status 500. When the session holds an Exception under LastError, it
 * logs that exception and shows its message and stack trace.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Caldedex.Vap.Runtime.Web.UI.Base;
using Zeta.EnterpriseLibrary.Logging;

namespace BRINEBEX.Vap.Web.Pages.Help
{
    public partial class PagesHelpError : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            Response.StatusCode = (int)System.Net.HttpStatusCode.InternalServerError; //make sure to use this code
            Response.TrySkipIisCustomErrors = true; //Without this line, IIS will attempt to handle the error
            Exception ex = Session["LastError"] as Exception;

            if (ex != null)
            {
                AppHost.Loggger.LogError(ex);
                // Both texts are HTML-encoded, so characters in the exception text are displayed
                // as text instead of being read as markup.
                this.LiteralErrorMessage.Text = HttpUtility.HtmlEncode(ex.Message);
                this.LiteralStackTrace.Text = HttpUtility.HtmlEncode(ex.StackTrace);
            }
        }
    }
}
