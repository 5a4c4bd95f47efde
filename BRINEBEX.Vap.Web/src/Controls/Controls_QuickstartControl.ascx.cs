/*
 * Fills a repeater with quickstart list items built from the configured quick start menu
 * structure, on the first request only; on postbacks the repeater is not rebound here.
 */
using System;

using BRINEBEX.Vap.Web.Base;
using BRINEBEX.Vap.Web.ListItems;

using Caldedex.Vap.Runtime.Web.UI;
using Caldedex.Vap.Runtime.Web.UI.Base;


namespace BRINEBEX.Vap.Web.Controls {
    public class Controls_QuickstartControl : UserControlBase {

        #region - Controls -

        protected System.Web.UI.WebControls.Repeater ItemsRepeater;

        #endregion
        #region - Page Events -

        protected void Page_Load(object sender, System.EventArgs e) {
            if(!IsPostBack) {
                initialize();
            }
        }

        #endregion
        #region - Methods -

        private void initialize() {
            this.ItemsRepeater.DataSource = ListItems.QuickstartListItem.GetItemsFromArray(base.Page.AppHost.Settings.Menu.QuickStartMenuStructureItems, null);
            this.ItemsRepeater.DataBind();
        }

        #endregion
    }
}
