/*
 * Turns one Article into the display strings and links that a product list row binds to. Every
 * property reads Item and the current request through Page. The menu structure item is looked up
 * afresh from the request's ItemObjectID each time currentMenuStructureItem is read, and it
 * decides both the revision suffix on the text and which predecessors are shown. Links go to the
 * mobile or desktop product page, depending on the app settings, and carry the request's lang
 * value forward when it is present.
 */
using System.Text;
using BRINEBEX.Vap.Web.Base;
using Caldedex.Vap.Runtime.BLL.Helper;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Zeta.EnterpriseLibrary.Common;
using Caldedex.Vap.Runtime.DAL.Objects;
using System;
using System.Collections.Generic;
using System.Linq;
using MoreLinq;
using Caldedex.Vap.Runtime.BLL.Collections;
using Caldedex.Vap.Runtime.BLL.MenuStructure;
using Zeta.EnterpriseLibrary.Web;

namespace BRINEBEX.Vap.Web.ListItems
{
	public class ArticleListItem : ListItemBase<ArticleListItem, Article>
	{
		#region Properties

		/// <summary>
		/// Builds the product page link for this article. ItemObjectID and Size are copied from the
		/// current request rather than taken from the article, so the link keeps the list's menu
		/// context.
		/// </summary>
		public string ArticleUrl
		{
			get
			{
				QueryString qs = new QueryString(Page.AppHost.Settings.IsMobileVersion ? "~/Pages/ProductMobile.aspx" : "~/Pages/Product.aspx");
				qs["ItemObjectID"] = Page.Request["ItemObjectID"];
				qs["Size"] = Page.Request["Size"];
				qs["PgID"] = Item.ProductGroupID.ToString();
				qs["ProductID"] = Item.ID.ToString();
				if (!string.IsNullOrEmpty(Page.Request["lang"]))
				{
					qs["lang"] = Page.Request["lang"];
				}
				return qs.AllUrl;
			}
		}

		public string ArticleText
		{
			get
			{
				// Returns the plain description unless the menu item asks for revisions and the
				// article has a revision key. In that case it appends, in brackets, the resource
				// text for the key type, the resource text for RevisionKeyPart1 and the key
				// itself.
				if (!currentMenuStructureItem.ShowCurrentTypeRevision || !Item.HasHasRevisionKey)
				{
					return Item.Description1;
				}

				return Item.Description1
					+ " (" + Page.AppHost.ResMan["Vap.General.RevisionKeyType_" + Item.RevisionKeyType]
					+ " " + Page.AppHost.ResMan["Vap.General.RevisionKeyPart1"] + " " + Item.RevisionKey + ")";
			}
		}

		public string NominalMotorPowerPS
		{
			get
			{
				string dup = Item.IsDuplexArticle ? "2 x " : null;
				// The custom value wins over the stored one when it is set, and Math.Round rounds
				// midpoints to even. Example: 4.98 rounds to 5.0, whose remainder is 0, so N0
				// gives "5". 7.46 rounds to 7.5, whose remainder is 0.5, so N1 gives "7.5", and a
				// duplex article shows "2 x 7.5". Formatting uses the thread's current culture.
				double value = Math.Round((Item.CustomNominalMotorPowerPS ?? Item.NominalMotorPowerPS), 1);
				if (!(value % 1 > 0))
				{
					return string.Format("{0}{1:N0}", dup, value);
				}
				else
				{
					return string.Format("{0}{1:N1}", dup, value);
				}
			}
		}

		public string NominalMotorPowerKW
		{
			get
			{
				string dup = Item.IsDuplexArticle ? "2 x " : null;
				// Uses the same rounding and format choice as NominalMotorPowerPS, applied to the
				// kW values.
				double value = Math.Round((Item.CustomNominalMotorPowerKW ?? Item.NominalMotorPowerKW), 1);
				if (!(value % 1 > 0))
				{
					return string.Format("{0}{1:N0}", dup, value);
				}
				else
				{
					return string.Format("{0}{1:N1}", dup, value);
				}
			}
		}

		public string DisplayStrokeVolume
		{
			get
			{
				string ret;
				if (ConvertHelper.IsFloat(StrokeVolume))
				{
					// Cloning gives a writable copy, so setting one decimal digit leaves the
					// culture's own format untouched. "{0:N}" then shows 12.34 as "12.3", while FK
					// articles use N0 and show "12".
					var useNfi = Page.AppHost.Settings.CurrentUserCulture.NumberFormat.Clone() as System.Globalization.NumberFormatInfo;
					if (useNfi != null)
					{
						 useNfi.NumberDecimalDigits = 1;
					}
					ret = string.Format(useNfi, Item.IsFKArticle ? "{0:N0}" : "{0:N}", Convert.ToDouble(StrokeVolume));
				}
				else
				{
					ret = StrokeVolume.ToString();
				}

				// The duplex prefix goes on before the lower volume is put in front, so an Hgz or
				// FZ duplex article reads like "8.0 / 2 x 12.3".
				if (Item.IsDuplexArticle)
				{
					ret = "2 x " + ret;
				}
				if (Item.IsHgzArticle || Item.IsFZArticle)
				{
					var useNfi = Page.AppHost.Settings.CurrentUserCulture.NumberFormat.Clone() as System.Globalization.NumberFormatInfo;
					if (useNfi != null)
					{
						 useNfi.NumberDecimalDigits = 1;
					}
					ret = string.Format(useNfi, "{0:N}", Convert.ToDouble(Item.LowerStrokeVolume)) + " / " + ret;
				}
				return ret;
			}
		}

		public decimal StrokeVolume
		{
			get
			{
				decimal ret = Item.StrokeVolume;
				// For the four article kinds listed, the CCM value replaces StrokeVolume only when
				// it is positive; zero or less keeps the plain stroke volume.
				if (Item.IsFKArticle || Item.IsFZArticle || Item.IsFdkArticle || Item.IsFArticle)
				{
					if (Item.StrokeVolumeCCM > 0)
					{
						ret = Item.StrokeVolumeCCM;
					}
				}
				return ret;
			}
		}

		public string DisplayPredecessors
		{
			get
			{
				StringBuilder result = new StringBuilder();
				// Predecessors come from the ghost-linked article, not from Item itself. When the
				// menu item has a PredecessorsItem, only predecessors whose product group belongs
				// to it are kept.
				if (Item.EffectiveGhostLinkedArticle.HasPredecessorArticles)
				{
					IEnumerable<Article> items;
					if (currentMenuStructureItem.PredecessorsItem != null)
					{
						items = Item.EffectiveGhostLinkedArticle.PredecessorArticles.Where(ps => currentMenuStructureItem.PredecessorsItem.ProductGroups.Select(p => p.ID).Contains(ps.ProductGroupID));
					}
					else
					{
						items = Item.EffectiveGhostLinkedArticle.PredecessorArticles;
					}
					foreach (Article ps in items)
					{
						QueryString qs = new QueryString(Page.AppHost.Settings.IsMobileVersion ? "~/Pages/ProductMobile.aspx" : "~/Pages/Product.aspx");
						qs["ItemObjectID"] = Page.AppHost.Settings.Menu.GetObjectIdByArticle(ps);
						qs["Size"] = ps.Size;
						qs["ProductID"] = ps.ID.ToString();
						if (!string.IsNullOrEmpty(Page.Request["lang"]))
						{
							qs["lang"] = Page.Request["lang"];
						}
						// Only predecessors for which the menu yields an object ID are linked; the
						// others are left out of the output.
						if (qs["ItemObjectID"] != null)
						{
							result.AppendLine("<a href='" + qs.AllUrl + "'>" + ps.GetEffectiveDisplayName(null) + "</a>");
						}
					}
				}
				else
				{
					// Without predecessor articles, the predecessor type text is shown instead of
					// links.
					result.Append(Item.EffectiveGhostLinkedArticle.PredecessorType);
				}
				// Links are written one per line, and the whole text passes through
				// FormatMultiLine before display.
				return Zeta.EnterpriseLibrary.Tools.HtmlHelper.FormatMultiLine(result.ToString());
			}
		}

		#endregion

		#region Helper Methods

		private StructureItem currentMenuStructureItem => Page.AppHost.Settings.Menu.GetMenuStructureItem(Page.Request["ItemObjectID"]);

		#endregion
	}
}
