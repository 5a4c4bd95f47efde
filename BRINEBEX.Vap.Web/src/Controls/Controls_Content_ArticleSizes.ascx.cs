/*
 * Lists the group sizes of the menu structure item named by the request's ItemObjectID value. Two
 * repeaters are bound to one shared list, in PreRender of the first request only. HasItems and
 * HasAnyPredecessors let the host page inspect the result.
 */
using System;
using System.Linq;
using System.Web.UI.WebControls;
using Caldedex.Vap.Runtime.BLL.MenuStructure;
using Caldedex.Vap.Runtime.Web.UI.Base;
using BRINEBEX.Vap.Web.ListItems;

namespace BRINEBEX.Vap.Web.Controls
{
    public class Controls_Content_ArticleSizes : UserControlBase
    {
        protected Repeater RepeaterProductGroupSizes;
        protected Repeater RepeaterProductGroupDescriptions;

        protected void Page_PreRender(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                fillControls();
                // DataBind on the whole control follows the explicit repeater binding, so
                // data-binding expressions in the markup are evaluated as well.
                DataBind();
            }

            updateUI();
        }

        private void fillControls()
        {
            var structureItem = currentMenuStructureItem;
            if (structureItem != null)
            {
                // Both repeaters share one list built from GroupSizes. When no structure item is
                // found, both stay unbound and empty.
                RepeaterProductGroupSizes.DataSource = RepeaterProductGroupDescriptions.DataSource = ProductGroupListItem.GetItemsFromArray(structureItem.GroupSizes);
                RepeaterProductGroupDescriptions.DataBind();
                RepeaterProductGroupSizes.DataBind();
            }
        }

        private void updateUI()
        {
            // The description repeater is hidden when it has no rows. On postbacks, the count
            // comes from the rows it restored.
            RepeaterProductGroupDescriptions.Visible = RepeaterProductGroupDescriptions.Items.Count > 0;
        }

        public bool HasItems { get { return RepeaterProductGroupSizes.Items.Count > 0; } }

        /// <summary>
        /// This is looked up again on every access from the ItemObjectID request value, and may be
        /// null when nothing matches.
        /// </summary>
        private StructureItem currentMenuStructureItem
        {
            get
            {
                return Page.AppHost.Settings.Menu.GetMenuStructureItem(Request["ItemObjectID"]);
            }
        }

        public bool HasAnyPredecessors
        {
            get
            {
                var structureItem = currentMenuStructureItem;
                if (structureItem != null)
                {
                    // True as soon as any size in any group has predecessor sizes. False when the
                    // item is missing or no size has them.
                    if (structureItem.GroupSizes.Any(sizesPair => sizesPair.Sizes.Any(size => size.HasPredecessorSizes)))
                        return true;
                }
                return false;
            }
        }
    }
}
