using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Caldedex.Vap.Runtime.Web.UI.Base;

namespace BRINEBEX.Vap.Web.Pages.Help
{
    public partial class Pages_Help_NotFound : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Sets the real status code so the not-found page is not reported as a success.
            Response.StatusCode = (int)System.Net.HttpStatusCode.NotFound; //make sure to use this code
            Response.TrySkipIisCustomErrors = true; //Without this line, IIS will attempt to handle the error
        }
    }
}
