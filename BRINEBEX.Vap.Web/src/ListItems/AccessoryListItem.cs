/*
 * Supplies an Accessory's text and footnote marker for list display. ItemValue passes the
 * accessory text block through ReplaceGreekCharsHtml, and FootnoteIndexText builds a superscript
 * link only when the item has a footnote.
 */
using Caldedex.Vap.Runtime.BLL.Helper;
using Caldedex.Vap.Runtime.DAL.Objects.Misc;
using BRINEBEX.Vap.Web.Base;
using System.Web;


namespace BRINEBEX.Vap.Web.ListItems
{
    public class AccessoryListItem : ListItemBase<AccessoryListItem, Accessory>
    {
        #region ListItem

        public string ItemValue
        {
            get
            {
                return BRINEBEX.Vap.Web.Helper.HtmlHelper.ReplaceGreekCharsHtml(Item.AccessoryTextBlock.Text);
            }
        }

        public string FootnoteIndexText
        {
            get
            {
                if (Item.HasFootnote)
                {
                    // For example, footnote index 3 gives a link to #fn:3 labelled "3)".
                    return string.Format("<sup><a class='Footnote' href='#fn:{0}'>{0})</a></sup>", Item.FootnoteIndex);
                }

                return string.Empty;
            }
        }

        #endregion
    }
}
