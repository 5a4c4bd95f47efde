/*
 * Supplies a list row for an interface value: the type's shortcut and title, the display value,
 * and a footnote reference.
 */
using BRINEBEX.Vap.Web.Base;
using Caldedex.Vap.Runtime.DAL.Objects.Misc;
using Caldedex.Vap.Runtime.BLL.Helper;
using Caldedex.Vap.Runtime.BLL.Extensions;

namespace BRINEBEX.Vap.Web.ListItems
{
	public class InterfaceListItem : ListItemBase<InterfaceListItem, InterfaceValue>
	{
		#region Properties

		public string ItemShortcut
		{
			get
			{
				return Item.InterfaceType.Shortcut;
			}
		}

		public string ItemDescription
		{
			get
			{
				return BRINEBEX.Vap.Web.Helper.HtmlHelper.ReplaceGreekCharsHtml(Item.InterfaceType.Title);
			}
		}

		public string ItemValue
		{
			get
			{
				return Item.DisplayValue;
			}
		}

		public string FootnoteIndexText
		{
			get
			{
				if (Item.HasFootnote)
				{
					// Links to the "fn:" anchor written by FootnoteListItem.ItemIndexHtml; index 3
					// shows as "3)" and points to "#fn:3". Without a footnote the result is empty.
					return "<sup><a class='Footnote' href='#fn:" + Item.FootnoteIndex + "'>" + Item.FootnoteIndex + ")</a></sup>";
				}
				return string.Empty;
			}
		}

		#endregion
	}
}
