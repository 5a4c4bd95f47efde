/*
 * Formats a footnote for a list: its text, plus either a superscript index with the anchor that
 * InterfaceListItem footnote links point to, or an image in that place.
 */
using BRINEBEX.Vap.Web.Base;
using Caldedex.Vap.Runtime.DAL.Objects.Misc;
using System;

namespace BRINEBEX.Vap.Web.ListItems
{
	public class FootnoteListItem : ListItemBase<FootnoteListItem, FootnoteTextBlock>
	{
		#region Properties

		public string DisplayItemIndex
		{
			get
			{
				return "<sup>" + Item.Index + ")</sup>";
			}
		}

		public string ItemIndex
		{
			get
			{
				return Item.Index.ToString();
			}
		}

		public string ItemValue
		{
			get
			{
				// Whitespace is trimmed first, then asterisks at either end, so " *Note* " gives
				// "Note".
				return Item.Text.Trim().Trim(new[] { '*' });
			}
		}

		public string ItemImageUrl
		{
			get
			{
				return Item.ImageUrl;
			}
		}

		public string ItemIndexHtml
		{
			get
			{
				// An image URL replaces both the anchor and the index, so no "fn:" anchor exists
				// for that footnote.
				if (!string.IsNullOrEmpty(ItemImageUrl))
				{
					return "<img src='" + ItemImageUrl + "' />";
				}
				return "<a name='fn:" + ItemIndex + "'></a>" + DisplayItemIndex;
			}
		}

		#endregion
	}
}
