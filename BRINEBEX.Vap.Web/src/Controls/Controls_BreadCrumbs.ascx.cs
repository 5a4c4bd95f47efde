/*
 * Shows breadcrumb trail items in a repeater and any extra items in a popup menu, with drop-down
 * lists whose selection redirects to a URL. Binding and menu filling happen only on the first
 * request, while updateUI runs on every load to hide the more-items image and the repeater when
 * they have nothing to show. The item lists come from the base class. The width and row helpers
 * size each drop-down from its sub-items.
 */
using System;
using System.Web.UI.WebControls;
using BRINEBEX.Vap.Web.Base;
using Zeta.EnterpriseLibrary.Web;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxMenu;

namespace BRINEBEX.Vap.Web.Controls
{
    public class Controls_BreadCrumbs : BreadCrumbs
    {
        protected ASPxImage imgMoreItems;
        protected ASPxPopupMenu pmMoreItems;
        protected Repeater ItemsRepeater;

        private void Page_Load(object sender, EventArgs e)
        {
            load();
        }

        private void load()
        {
            // Only the first request binds the repeater and fills the menu. Postbacks keep what
            // the controls restored.
            if (!IsPostBack)
            {
                ItemsRepeater.DataSource = Items;
                ItemsRepeater.DataBind();

                if (HasMoreItems)
                {
                    // MoreItems is walked from last to first, so the popup lists it reversed:
                    // items A, B, C appear as C, B, A. Each menu item gets the Text twice and the
                    // Url as its last argument.
                    for (var i = MoreItems.Count - 1; i >= 0; i--)
                    {
                        var item = MoreItems[i];
                        pmMoreItems.Items.Add(new DevExpress.Web.ASPxMenu.MenuItem(item.Text, item.Text, null, item.Url));
                    }
                }
            }

            updateUI();
        }

        protected void DropDownListMultiSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            var dropDownList = sender as ASPxComboBox;
            if (dropDownList != null)
            {
                // The selected item's value is cast to string and used as the redirect target.
                // Passing true ends the response, so nothing after this runs.
                var url = (string)dropDownList.SelectedItem.Value;
                Response.Redirect(url, true);
            }
        }

        protected void DropDownListMultiSelect_PreRender(object sender, EventArgs e)
        {
            var dropDownList = sender as ASPxComboBox;
            if (dropDownList != null)
            {
                foreach (ListEditItem item in dropDownList.Items)
                {
                    // Each item value is parsed as a URL query. Every item whose ProductID equals
                    // the current request's ProductID is marked selected. If none match, the
                    // selection is left as it was.
                    QueryString query = new QueryString((string)item.Value);
                    if (query["ProductID"] == Page.Request["ProductID"])
                    {
                        item.Selected = true;
                    }
                }
            }
        }

        private void updateUI()
        {
            imgMoreItems.Visible = HasMoreItems;
            ItemsRepeater.Visible = Items.Count > 0;
        }

        protected Unit GetSubItemWidth(object subItems)
        {
            // The width is estimated at 8 units per character of the longest text, never below
            // 100. For example, a 20-character text gives 160, and a 10-character text keeps 100.
            var width = new Unit(100);
            if (subItems != null)
            {
                foreach (var item in (Item[])subItems)
                {
                    var estimatedWidth = item.Text.Length*8;
                    if (estimatedWidth > width.Value)
                        width = new Unit(estimatedWidth);
                }
            }
            return width;
        }

        protected int GetVisibleDropDownRows(object subItems)
        {
            var items = (Item[])subItems;
            if (items != null)
            {
                // The row count equals the item count, capped at 25: 30 items give 25 and 4 give
                // 4. A null argument gives 7.
                if (items.Length <= 25)
                    return items.Length;
                return 25;
            }
            return 7;
        }
    }
}
