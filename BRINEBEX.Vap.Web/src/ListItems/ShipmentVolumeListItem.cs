/*
 * Exposes a ShipmentVolume's text, with Greek characters replaced through HtmlHelper, and an
 * optional footnote marker for binding.
 */
using System.Web.UI;
using BRINEBEX.Vap.Web.Base;
using Caldedex.Vap.Runtime.BLL.Helper;
using Caldedex.Vap.Runtime.DAL.Objects.Misc;

namespace BRINEBEX.Vap.Web.ListItems
{
    public class ShipmentVolumeListItem : ListItemBase<ShipmentVolumeListItem, ShipmentVolume>
    {
        public string ItemValue => BRINEBEX.Vap.Web.Helper.HtmlHelper.ReplaceGreekCharsHtml(Item.ShipmentVolumeTextBlock.Text);

        public string FootnoteIndexText
        {
            get
            {
                if (Item.HasFootnote)
                {
                    // The marker links to an anchor named after the index. FootnoteIndex 3 gives
                    // "<sup><a class='Footnote' href='#fn:3'>3)</a></sup>".
                    return string.Format("<sup><a class='Footnote' href='#fn:{0}'>{0})</a></sup>", Item.FootnoteIndex);
                }

                return string.Empty;
            }
        }
    }
}
