/*
 * Shows or hides the reference-temperature input according to the usage dropdown, and uses a
 * session flag so that the temperature text is cleared only while that flag is still false.
 */
using System;
using System.Xml.Serialization;
using System.Linq;
using System.Timers;
using Caldedex.Vap.Reflib;
using Caldedex.Vap.Reflib.Interfaces;
using Caldedex.Vap.Runtime;
using Caldedex.Vap.Runtime.Web;
using Caldedex.Vap.Web;
using Caldedex.Vap.Web.Helper;
using Zeta.EnterpriseLibrary.Common;
using Zeta.EnterpriseLibrary.Logging;
using DevExpress.Web;
using Caldedex.Vap.Calculation;
using System.Web.Caching;
using Web = System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
namespace BRINEBEX.Vap.Web.Pages
{
	public partial class PagesSearch : BRINEBEX.Vap.Web.Pages.BasePage
	{
		#region Private Methods

        public void ddlUsage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Matches in any casing, so any value containing "suche", such as "Suche", counts as a
            // search mode.
            if (ddlUsage.SelectedValue.ToLower().Contains("suche"))
            {
                PanelReferenceTemperature.Visible = true;
                Page.Session["SEARCHMODEINIT"] = true;
            }
            else
            {
                PanelReferenceTemperature.Visible = false;

                // The cast needs the session entry to already hold a bool. Once either branch sets
                // it true, later non-search selections keep the entered temperature.
                if (!(bool)Page.Session["SEARCHMODEINIT"])
                {
                    TextBoxReferenceTemperature.Text = "";
                    Page.Session["SEARCHMODEINIT"] = true;
                }
            }
        }
		
		#endregion Private Methods
	}
}
