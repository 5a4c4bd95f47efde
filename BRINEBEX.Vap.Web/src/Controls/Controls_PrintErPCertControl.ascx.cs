/*
 * Shows a single print button for a certificate PDF; clicking it raises PrintErP, marks the print
 * as finished through a page cookie helper and ends the response. Tooltip and loading text are
 * localized on every request.
 */
using System;

using Caldedex.Vap.Runtime.BLL.Print;
using Caldedex.Vap.Runtime.Web.UI.Base;

using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxLoadingPanel;
using DevExpress.Web.ASPxPopupControl;

using BRINEBEX.Vap.Web.Events;

namespace BRINEBEX.Vap.Web.Controls {
    public class Controls_PrintErPCertControl : UserControlBase {

        #region - Controls -

        protected ASPxButton HyperlinkPrint;
        protected ASPxLoadingPanel PrintErPLoadingPanel;

        #endregion
        #region - Events -

        /// <summary> Event to trigger a data pdf print. </summary>
        public event EventHandler PrintErP;

        #endregion
        #region - Page Events -

        protected void Page_Load(object sender, System.EventArgs e) {
            load();
        }

        #endregion
        #region - Methods -

        private void load() {
            if(!IsPostBack) {
                DataBind();
            }

            // localize
            localize();
        }

        private void localize() {
            HyperlinkPrint.ToolTip = ResMan["Vap.Sepr.PrintToolTip"];
            PrintErPLoadingPanel.Text = ResMan["Vap.Sepr.LoadingPdfPrint"];
        }

        #endregion

        protected void HyperlinkPrint_OnClick(object sender, System.EventArgs e)
        {
            // The event is raised with null arguments, so handlers must not read from e; with no
            // subscribers nothing is printed, but the request still ends below.
            this.PrintErP?.Invoke(this, null);

            //Increment the print finished count
            Page.SetPrintFinishedCookie();
            Response.End();
        }

        #region - Properties -

        public bool Enabled
        {
            get { return HyperlinkPrint.Enabled; }
            set { HyperlinkPrint.Enabled = value; }
        }

        #endregion
    }
}
