/*
 * Turns one ArticleSize into row data for a size list. That covers its label with an optional
 * revision suffix, a link back to the current page filtered to this size, the stroke volumes of
 * the articles in that size, and links to predecessor sizes. Links are built either on the current
 * page with all its parameters cleared or on the mobile or desktop product page, and they carry
 * lang forward when the request has it. The menu structure item is fetched afresh from the
 * request's ItemObjectID on each use and controls the revision suffix and predecessor filtering.
 */
using BRINEBEX.Vap.Web.Base;
using Caldedex.Vap.Runtime.BLL.Collections;
using Zeta.EnterpriseLibrary.Common;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Caldedex.Vap.Runtime.DAL.Objects;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Caldedex.Vap.Runtime.BLL.MenuStructure;
using Zeta.EnterpriseLibrary.Web;

namespace BRINEBEX.Vap.Web.ListItems
{
	public class ArticleSizeListItem : ListItemBase<ArticleSizeListItem, ArticleSize>
	{
		#region Properties

		public string Size
		{
			get
			{
				// Uses the same revision rule and resource keys as ArticleListItem.ArticleText,
				// but reads the key type and key from Item.Revision.
				if (!currentMenuStructureItem.ShowCurrentTypeRevision || !Item.HasRevision)
				{
					return Item.Size;
				}

				return Item.Size
					+ " (" + Page.AppHost.ResMan["Vap.General.RevisionKeyType_" + Item.Revision.RevisionKeyType]
					+ " " + Page.AppHost.ResMan["Vap.General.RevisionKeyPart1"] + " " + Item.Revision.RevisionKey + ")";
			}
		}

		public string SizeUrl
		{
			get
			{
				// Starts from the current page and clears every parameter, so only the values set
				// below end up in the link.
				QueryString qs = new QueryString(Page);
				qs.RemoveAllParameters();
				qs["ItemObjectID"] = Page.Request["ItemObjectID"];
				qs["Size"] = HttpUtility.UrlEncode(Item.Size);
				qs["PgID"] = Item.ProductGroupID.ToString();
				if (!string.IsNullOrEmpty(Page.Request["lang"]))
				{
					qs["lang"] = Page.Request["lang"];
				}
				return qs.AllUrl;
			}
		}

		public StrokeVolumeCollection StrokeVolumes
		{
			get
			{
				StrokeVolumeCollection strokeVolumes = new StrokeVolumeCollection();
				// Each article of this size and product group adds one entry; a null result yields
				// an empty collection.
				Article[] articles = Page.AppHost.DboManager.GetArticlesByArticleSizeAndProductGroup(Item.ProductGroupID, Item.Size);
				if (articles != null)
				{
					foreach (Article a in articles)
					{
						// Makes the same choice as ArticleListItem.StrokeVolume: for the four
						// listed kinds, a positive CCM value replaces the stroke volume.
						decimal sv = a.StrokeVolume;
						if (a.IsFKArticle || a.IsFZArticle || a.IsFdkArticle || a.IsFArticle)
						{
							if (a.StrokeVolumeCCM > 0)
							{
								sv = a.StrokeVolumeCCM;
							}
						}
						string url;
						// The count compares the raw StrokeVolume of every article. Example: raw
						// volumes 10, 10 and 12 give counts 2, 2 and 1. The two 10 entries then
						// link back to this page with a StrokeVolume filter, and the 12 entry
						// links straight to its product page.
						if (GetStrokeVolumeCount(a.StrokeVolume, articles) > 1)
						{
							QueryString qs = new QueryString(Page);
							qs.RemoveAllParameters();
							qs["ItemObjectID"] = Page.Request["ItemObjectID"];
							qs["Size"] = HttpUtility.UrlEncode(Item.Size);
							qs["PgID"] = Item.ProductGroupID.ToString();
							qs["StrokeVolume"] = sv.ToString();
							if (!string.IsNullOrEmpty(Page.Request["lang"]))
							{
								qs["lang"] = Page.Request["lang"];
							}
							url = qs.AllUrl;
						}
						else
						{
							QueryString qs = new QueryString(Page.AppHost.Settings.IsMobileVersion ? "~/Pages/ProductMobile.aspx" : "~/Pages/Product.aspx");
							qs["ItemObjectID"] = Page.Request["ItemObjectID"];
							qs["Size"] = HttpUtility.UrlEncode(Item.Size);
							qs["PgID"] = Item.ProductGroupID.ToString();
							qs["ProductID"] = a.ID.ToString();
							if (!string.IsNullOrEmpty(Page.Request["lang"]))
							{
								qs["lang"] = Page.Request["lang"];
							}
							url = qs.AllUrl;
						}
						string disp;
						if (ConvertHelper.IsFloat(sv.ToString()))
						{
							// Cloned so the one-digit setting stays local. N shows one decimal and
							// N0, used for FK articles, shows none, so 12.34 becomes "12.3" or
							// "12".
							var useNfi = Page.AppHost.Settings.CurrentUserCulture.NumberFormat.Clone() as System.Globalization.NumberFormatInfo;
							useNfi.NumberDecimalDigits = 1;
							disp = string.Format(useNfi, a.IsFKArticle ? "{0:N0}" : "{0:N}", Convert.ToDouble(sv));
						}
						else
						{
							disp = sv.ToString();
						}

						if (a.IsDuplexArticle)
						{
							disp = "2 x " + disp;
						}
						// The lower volume goes in front after the duplex prefix, matching
						// ArticleListItem.DisplayStrokeVolume.
						if (a.IsHgzArticle || a.IsFZArticle)
						{
							var useNfi = Page.AppHost.Settings.CurrentUserCulture.NumberFormat.Clone() as System.Globalization.NumberFormatInfo;
							useNfi.NumberDecimalDigits = 1;
							disp = string.Format(useNfi, "{0:N}", Convert.ToDouble(a.LowerStrokeVolume)) + " / " + disp;
						}
						strokeVolumes.Add(new StrokeVolume(Convert.ToDecimal(sv), disp, url));
					}
				}
				// Sort by stroke volume value in ascending order
				strokeVolumes.Sort((x, y) => x.Value.CompareTo(y.Value));				
				return strokeVolumes;
			}
		}

		public string DisplayPredecessorSizes
		{
			get
			{
				List<string> links = new List<string>();
				// Predecessor sizes are filtered to the PredecessorsItem product groups when the
				// menu item has one.
				if (Item.HasPredecessorSizes)
				{
					IEnumerable<ArticleSize> items;
					if (currentMenuStructureItem.PredecessorsItem != null)
					{
						items = Item.PredecessorSizes.Where(ps => currentMenuStructureItem.PredecessorsItem.ProductGroups.Select(p => p.ID).Contains(ps.ProductGroupID));
					}
					else
					{
						items = Item.PredecessorSizes;
					}
					foreach (ArticleSize ps in items)
					{
						QueryString qs = new QueryString(Page);
						qs.RemoveAllParameters();
						// The object ID comes from the predecessor's product group; sizes whose
						// group has no menu object ID get no link.
						qs["ItemObjectID"] = Page.AppHost.Settings.Menu.GetObjectIdByProductGroupID(ps.ProductGroupID);
						qs["Size"] = ps.Size;
						if (!string.IsNullOrEmpty(Page.Request["lang"]))
						{
							qs["lang"] = Page.Request["lang"];
						}

						if (qs["ItemObjectID"] != null)
						{
							// The revision suffix sits inside the link text and is built from the
							// same resource keys as Size.
							if (ps.Revision == null)
							{
								links.Add("<a href='" + qs.AllUrl + "'>" + ps.Size + "</a>");
							}
							else
							{
								links.Add("<a href='" + qs.AllUrl + "'>" + ps.Size + " ("
								  + Page.AppHost.ResMan["Vap.General.RevisionKeyType_" + ps.Revision.RevisionKeyType]
								  + " " + Page.AppHost.ResMan["Vap.General.RevisionKeyPart1"] + " " + ps.Revision.RevisionKey + ")</a>");
							}
						}
					}
				}
				// Links are separated by a single space; no predecessors give an empty string.
				return string.Join(" ", links);
			}
		}

		#endregion

		#region Helper Methods

		private StructureItem currentMenuStructureItem => Page.AppHost.Settings.Menu.GetMenuStructureItem(Page.Request["ItemObjectID"]);

		/// <summary>
		/// Counts articles whose raw StrokeVolume equals the given value, and returns 0 for a null
		/// array.
		/// </summary>
		private static int GetStrokeVolumeCount(decimal strokeVolume, Article[] articles)
		{
			if (articles != null)
			{
				return articles.Count(a => a.StrokeVolume == strokeVolume);
			}
			return 0;
		}

		#endregion
	}
}
