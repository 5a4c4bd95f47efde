/*
 * Renders documentation files as a table grouped by documentation type, which relies on the items
 * arriving sorted by type. Grouping uses two thread-static fields shared by all rows, so
 * ResetGroups must run before each list is bound. IsNewGroup changes that state, so it must be
 * evaluated for a row before IsExistingGroup and ItemClass are read for it.
 */
using BRINEBEX.Vap.Web.Base;
using System;
using Caldedex.Vap.Runtime.DAL.Objects.Documentation;
using Caldedex.Vap.Runtime.BLL.Helper;
using Zeta.EnterpriseLibrary.Common.IO;
using Caldedex.Vap.Runtime.BLL.Extensions;

namespace BRINEBEX.Vap.Web.ListItems
{
	public class DocumentationListItem : ListItemBase<DocumentationListItem, DocumentationFile>
	{
		#region Properties

		/// <summary>
		/// These fields are thread-static, so each thread keeps its own grouping state. ResetGroups
		/// starts it anew for each list.
		/// </summary>
		[ThreadStatic]
		private static int _lastDocumentationTypeId = 0;
		/// <summary>
		/// Counts the rows after the first in the current group; its parity picks the row style.
		/// </summary>
		[ThreadStatic]
		private static int _documentationItemCounter = 0;

		public static void ResetGroups()
		{
			_lastDocumentationTypeId = 0;
			_documentationItemCounter = 0;
		}

		public bool IsNewGroup
		{
			get
			{
				int typeId = Item.DocumentationTypeID;
				// Example with type IDs 5, 5, 7 after a reset. The first row differs from 0, so it
				// starts a group and sets the counter to 0. The second matches and raises the
				// counter to 1. The third starts a new group at 0. A type ID of 0 right after a
				// reset counts as not new.
				bool result = typeId != _lastDocumentationTypeId;
				if (result)
				{
					_lastDocumentationTypeId = typeId;
					_documentationItemCounter = 0;
					return result;
				}
				_documentationItemCounter++;
				return result;
			}
		}

		public bool IsExistingGroup
		{
			get
			{
				return Item.DocumentationTypeID == _lastDocumentationTypeId;
			}
		}

		public string GroupCaption
		{
			get
			{
				return BRINEBEX.Vap.Web.Helper.HtmlHelper.ReplaceGreekCharsHtml(Item.DocumentationType.Name);
			}
		}
		
		public string ItemClass
		{
			get
			{
				// Even counts give tabrow1 and odd counts give tabrow2, so each group starts with
				// tabrow1.
				return _documentationItemCounter % 2 == 0 ? "tabrow1" : "tabrow2";
			}
		}

		public string ItemName
		{
			get
			{
				// Always takes the "de" name entry, whatever the user's language.
				return BRINEBEX.Vap.Web.Helper.HtmlHelper.ReplaceGreekCharsHtml(Item.NameMl.GetString("de"));
			}
		}

		public string ItemDate
		{
			get
			{
				return Item.FormattedPublishDate;
			}
		}

		public string ItemFileExt
		{
			get
			{
				if ((Item.LinkedLanguages == null) || (Item.LinkedLanguages[0] == null))
				{
					return string.Empty;
				}
				// Taken from the first linked language only, so "manual.pdf" gives "PDF".
				return PathHelper.GetExtension(Item.LinkedLanguages[0].Filename).Trim('.').ToUpper();
			}
		}

		public string ItemLanguageLinksHtml
		{
			get
			{
				DocumentationFileLanguage[] languages = Item.LinkedLanguages;
				if (languages != null)
				{
					string links = string.Empty;
					// Each language gets its own link, opened in a new window, with an
					// HTML-encoded name, and the links are separated by line breaks. ReplaceTilde
					// then runs on the whole string. With no linked languages the result is null.
					foreach (DocumentationFileLanguage language in languages)
					{
						if (links.Length > 0)
						{
							links += "<br />";
						}
						links += "<a href=\"" + Item.AppHost.Settings.GetDocumentationFileUrl(language.Filename) + "\" target=\"_blank\" extern=\"true\">" + language.DocumentationLanguage.Name.HtmlEncode() + "</a>";
					}
					return Caldedex.Vap.Runtime.BLL.Helper.HtmlHelper.ReplaceTilde(links);
				}
				return null;
			}
		}

		#endregion
	}
}
