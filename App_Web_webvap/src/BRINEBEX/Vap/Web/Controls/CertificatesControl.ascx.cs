using System;

using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Zeta.Common;
using BRINEBEX.Vap.Web.Tools;
using Caldedex.Vap.Web.State;
using Caldedex.Vap.Runtime.Exceptions;
using BRINEBEX.Vap.Entities;

namespace BRINEBEX.Vap.Web.Controls
{
    public partial class Controls_CertificatesControl : System.Web.UI.UserControl
    {
        /// <summary>
        /// Handles the Load event of the Page control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Each bound item must expose ImageUrl, LinkText, Title and Description, because the
            // item template evaluates all four for the link and its popup.
            RepeaterCertifications.DataSource = this.Page.Vap.CertificatesInformation;
            RepeaterCertifications.DataBind();

            // Child controls such as the footnote marker load after this method, so their own Load
            // handling runs later.
            LiteralFootnoteCertificate.Text = this.Page.ResMan["Vap.Motor.HydraulicOnlyFootnote1"];
        }
    }
}
