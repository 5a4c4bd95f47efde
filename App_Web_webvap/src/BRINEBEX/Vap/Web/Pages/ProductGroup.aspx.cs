/*
 * Builds a product-group page from the query string. It resolves a group id, either directly or
 * through an article's group, and loads that group in the current language. Groups that are
 * missing, or whose ContainsNewArticles flag is false, get a title, a no-items control,
 * breadcrumbs, a back link and a repeater of group URLs, and then the method returns. Other groups
 * load their articles according to the user's connection state. They then show no items, transfer
 * to the single article's page, or collect each article's calculated size text into a compact view
 * or a joined-text view. Breadcrumbs and a menu of upper groups finish the page.
 */
using Caldedex.Vap.RefLib;
using BRINEBEX.Vap.Web;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Caldedex.Vap.Runtime;
using GENERAL.Common;
using BRINEBEX.Vap.Web.Pages;

namespace BRINEBEX.Vap.Web.Pages
{
    public partial class PagesProductGroup : BasePage
    {

        #region Protected methods

        /// <summary>
        /// Runs on every request, postbacks included, because Initialize is called without an
        /// IsPostBack check.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            Initialize();
        }

        #endregion //Protected methods

        #region Private methods

        private void Initialize()
        {
            //Get id from query string
            var groupid = 0;
            // The keys include a leading pipe character and must match exactly. "|groupid" wins
            // when both are present, and a non-numeric value makes Convert.ToInt32 throw
            // FormatException.
            if (Request.QueryString["|groupid"] != null)
            {
                groupid = Convert.ToInt32(Request.QueryString["|groupid"]);
            }
            else if (Request.QueryString["|articleid"] != null)
            {
                groupid = Convert.ToInt32(Request.QueryString["|articleid"]);
                // The article repository is kept in the _repArticles field and is fetched from the
                // session only the first time it is needed.
                if (_repArticles == null)
                    _repArticles = this.RepositorySession.GetRepository<IArticleRepository>();
                var article = _repArticles.ArticleGetByPk((int)Bl.Language, groupid);
                // The article id is replaced by its group id, so both query forms end with the
                // group to show.
                groupid = article.Group;
            }

            ProductGroupBl productGroup = null;
            // With neither parameter, groupid stays 0 and productGroup stays null, which leads to
            // the unknown-group branch below.
            if (groupid > 0)
            {
                var repProductGroups = RepositorySession.GetRepository<IProductGroupRepository>();
                productGroup = repProductGroups.ProductGroupGetByPk((int)Bl.Language, groupid);
            }

            // Fallback branch for a missing group, or one whose ContainsNewArticles is false. It
            // shows a title and a no-items control instead of the article views, then returns
            // early so the article handling below never runs.
            if (productGroup == null || productGroup.ContainsNewArticles == false)
            {
                ProductGroupTitle.Text = (productGroup == null)
                                            ? Convert.ToString(ResMan["Vap.General.UnknownProductGroup"])
                                            : productGroup.LongDescription;


                //Add the no results found control
                var control = (NoItemsControl)LoadControl("~/Controls/NoItemsControl.ascx");
                PanelArticles.Controls.Add(control);


                var path = new List<MenuItem>();
                if (productGroup != null)
                {
                    // Fills path by reference for this group, then puts an entry at index 0 whose
                    // text and value are both the unknown-group resource text. With no group, the
                    // breadcrumbs get an empty array.
                    GetCompletSubMenu(productGroup.Id, productGroup.LongDescription, ref path);
                    //Insert front element
                    path.Insert(0, new MenuItem(Convert.ToString(ResMan["Vap.General.UnknownProductGroup"]), Convert.ToString(ResMan["Vap.General.UnknownProductGroup"])));
                }

                BreadCrumbs.UpdateBreadCrumbs(path.ToArray());

                if (productGroup != null)
                {
                    if (productGroup.BackGroup != null)
                    {
                        HyperlinkBack.NavigateUrl =
                            String.Format(WebUtil.TransferStringProductGroup, productGroup.BackGroup.Id);
                    }
                    else
                    {
                        HyperlinkBack.NavigateUrl = Bl.GetMainPageUrl();
                    }

                    //Add all available versions control
                    var upper = productGroup;
                    // Walks the BackGroup chain to its top group, so A with parent B with parent C
                    // gives C. The repeater is then bound to the URLs the resource manager returns
                    // for that group.
                    while (upper.BackGroup != null)
                        upper = upper.BackGroup;
                    if (upper != null)
                    {
                        RepeaterChildMenuItems.DataSource = ResMan.GetProductGroupUrlsFromProductGroup(upper);
                        RepeaterChildMenuItems.DataBind();
                    }
                }
                return;
            }





            // From here on productGroup is non-null, because the null case returned above.
            ProductGroupTitle.Text = productGroup.LongDescription;

            if (productGroup.BackGroup != null)
            {
                // The back link points to the parent group's page, or to the main page for a
                // top-level group.
                HyperlinkBack.NavigateUrl = String.Format(WebUtil.TransferStringProductGroup, productGroup.BackGroup.Id);

            }
            else
                HyperlinkBack.NavigateUrl = Bl.GetMainPageUrl();

            //count pordcut group articles with vap articles
            var toCompare = new List<KeyValuePair<int?, string>>();
            // Three buckets of (Sortation, text) pairs: plain sizes, entries with a "1_SEP" result
            // and entries with a "1_171" result. Each bucket is rendered separately later.
            var toCompareSep = new List<KeyValuePair<int?, string>>();
            var toCompareMod = new List<KeyValuePair<int?, string>>();
            IQueryableList<ProductGroupArticleBl> productGroupArticles;
            var repProductGroupArticle = RepositorySession.GetRepository<IProductGroupArticleRepository>();
            // The article query used depends on whether the profile reports a live user
            // connection.
            if (Convert.ToBoolean(Profile.UserConnection.IsConnected))
            {
                //connection exists
                productGroupArticles =
                    repProductGroupArticle.ProductGroupArticleGetByFilter((int)Bl.Language, productGroup.Id);

            }
            else
            {
                //no connection
                productGroupArticles =
                    repProductGroupArticle.ProductGroupArticleNoConnectionGetByFilter((int)Bl.Language, productGroup.Id);
            }
            var count = productGroupArticles.Count;
            // Shows "no items" when the group has no articles. Groups with articles reach the
            // single-article transfer or the size views.
            if (count == 0)
            {
                //Add the no results found control
                var control = (NoItemsControl)LoadControl("~/Controls/NoItemsControl.ascx");
                PanelArticles.Controls.Add(control);

                // -1 leaves the MultiView with no active view, so only the no-items control is
                // shown.
                MultiViewContent.ActiveViewIndex = -1;
            }
            else if (count == 1)
            {
                //only one article found open
                var articleId = productGroupArticles.First().Article.Id;
                // Server.Transfer ends the current response, so the breadcrumb and menu code at
                // the end of the method does not run for a one-article group.
                var transferUrl = Context.ApplicationInstance.CompileUrl(
                    String.Format(WebUtil.TransferStringArticle, GetNextMultiViewId(), articleId));
                Server.Transfer(transferUrl);
            }
            else
            {
                //more than one article
                foreach (var item in productGroupArticles)
                {
                    // For each article, GetCalculationParameter runs before the local calculation
                    // for the same id.
                    GetCalculationParameter(item.Article.Id);
                    var calculation = Bl.CalculateLocalConfigArticle((int)Bl.Language, item.Article.Id);
                    if (calculation != null)
                    {
                        // Key priority: "1_SEP" is used first, then "1_171"; otherwise the "1_avz"
                        // message goes into the plain bucket.
                        if (calculation.ContainsKey("1_SEP"))
                        {
                            toCompareSep.Add(
                                    new KeyValuePair<int?, string>(item.Article.Sortation,
                                        calculation["1_SEP"].Message));
                        }
                        else if (calculation.ContainsKey("1_171"))
                        {
                            toCompareMod.Add(
                                   new KeyValuePair<int?, string>(item.Article.Sortation,
                                       calculation["1_171"].Message));
                        }
                        else
                        {
                            toCompare.Add(
                                  new KeyValuePair<int?, string>(item.Article.Sortation,
                                      calculation["1_avz"].Message));
                        }

                    }
                    else
                    {
                        // Without a calculation result, the article symbol stands in as its text.
                        toCompare.Add(
                                  new KeyValuePair<int?, string>(item.Article.Sortation,
                                      item.Article.Symbol));

                    }
                }

                // Ordering on int? keys puts null Sortation values before numbered ones.
                if (toCompareSep.Count > 0)
                {
                    toCompareSep =
                     (from item in toCompareSep
                      orderby item.Key
                      select item).ToList();
                }
                if (toCompareMod.Count > 0)
                {
                    toCompareMod =
                      (from item in toCompareMod
                       orderby item.Key
                       select item).ToList();
                }

                if (Profile.TypeOfView == (int)Bl.TypeOfViewEnum.Compact)
                {

                    // Moves entries with Sortation 0 to the end, sorted by text. For example,
                    // (0,"b"),(2,"x"),(0,"a") becomes (2,"x"),(0,"a"),(0,"b"). The SEP and 171
                    // buckets are appended after that.
                    var ascendingList = toCompare.Where(i => i.Key == 0).OrderBy(i => i.Value).ToList();
                    toCompare.RemoveAll(i => i.Key == 0);
                    toCompare.AddRange(ascendingList);

                    ascendingList = toCompareSep.OrderBy(i => i.Key).ToList();
                    toCompareSep = ascendingList;
                    toCompare.AddRange(toCompareSep);

                    ascendingList = toCompareMod.OrderBy(i => i.Key).ToList();
                    toCompareMod = ascendingList;
                    toCompare.AddRange(toCompareMod);



                    var comparer = new ToStringOrderComparer();
                    // A null Sortation becomes 0. Pairs are ordered by text with
                    // ToStringOrderComparer and then sorted by the integer key, so the key decides
                    // the final order.
                    var articleSizes = new List<KeyValuePair<int, string>>(toCompare.Select(i => new KeyValuePair<int, string>((i.Key == null) ? 0 : Convert.ToInt32(i.Key), i.Value)).OrderBy(i => i.Value, comparer));
                    articleSizes.Sort((i, j) => i.Key.CompareTo(j.Key));
                    ArticleSizesControl.ArticleSizes = articleSizes;

                    // View 0 holds the compact size control; view 1 below holds the joined-text
                    // control.
                    MultiViewContent.ActiveViewIndex = 0;
                }
                else
                {
                    var strSize = new List<string>();
                    var strSepSize = new List<string>();
                    var strModSize = new List<string>();
                    foreach (var item in toCompare)
                    {
                        // An entry goes into the size text unless the group has
                        // ContainsNewArticles true and the entry's text equals the
                        // page-construction resource text. Such an entry instead becomes an
                        // ArticleHyperlink, flagged as page construction, that points to the main
                        // page.
                        if (productGroup.ContainsNewArticles == false || (productGroup.ContainsNewArticles == true && (item.Value == null || item.Value != Convert.ToString(ResMan["Vap.General.PageConstructionProductGroup"]))))
                            strSize.Add((item.Value == null) ? "ERR" : item.Value);
                        else
                        {
                            var l = (ArticleHyperlink)LoadControl("~/Controls/ArticleHyperlink.ascx");
                            l.ArticleId = item.Key;
                            l.PageConstruction = true;
                            l.Name = item.Value;
                            l.NavigateUrl = Bl.GetMainPageUrl();
                            PanelArticles.Controls.Add(l);
                        }

                    }

                    foreach (var item in toCompareSep)
                    {
                        // SEP and 171 entries that match the page-construction text are dropped
                        // rather than turned into links; null texts appear as "ERR".
                        if (item.Value == null || item.Value != Convert.ToString(ResMan["Vap.General.PageConstructionProductGroup"]))
                            strSepSize.Add((item.Value == null) ? "ERR" : item.Value);
                    }

                    foreach (var item in toCompareMod)
                    {
                        if (item.Value == null || item.Value != Convert.ToString(ResMan["Vap.General.PageConstructionProductGroup"]))
                            strModSize.Add((item.Value == null) ? "ERR" : item.Value);
                    }

                    // Texts are joined with " | ", so "S","M","L" gives "S | M | L". When the
                    // group has new articles and no plain sizes remain, the view index is not set
                    // and the sep and mod texts are not assigned.
                    if (productGroup.ContainsNewArticles == false || (productGroup.ContainsNewArticles == true && strSize.Count > 0))
                    {
                        ArticleSizeControl.ArticleSizes = (strSize.Count > 0) ? String.Join(" | ", strSize.ToArray()) : "";
                        ArticleSizeControl.ArticleSizesSep = (strSepSize.Count > 0) ? String.Join(" | ", strSepSize.ToArray()) : "";
                        ArticleSizeControl.ArticleSizesMod = (strModSize.Count > 0) ? String.Join(" | ", strModSize.ToArray()) : "";
                        MultiViewContent.ActiveViewIndex = 1;
                    }
                }
            }

            var path2 = new List<MenuItem>();
            // Breadcrumbs for a found group use the filled path without the front entry that the
            // fallback branch adds.
            GetCompletSubMenu(productGroup.Id, productGroup.LongDescription, ref path2);

            BreadCrumbs.UpdateBreadCrumbs(path2.ToArray());

            //Get the original ProductGroup
            var superGroup = RepositorySession.GetRepository<IProductGroupRepository>().GetUpperProductGroupByFilter((int)Bl.Language, productGroup.Id);

            var childMenuItems = new List<MenuItem>();

            foreach (var item in superGroup)
            {
                // Only upper groups whose ContainsNewArticles is false become child menu entries,
                // each linking to its group page by id.
                if (item.ContainsNewArticles == false)
                {
                    childMenuItems.Add(new MenuItem(item.Description,
                                                String.Format(WebUtil.TransferStringProductGroup, item.Id)));


                }
            }

            RepeaterChildMenuItems.DataSource = childMenuItems;
            RepeaterChildMenuItems.DataBind();
        }



        #endregion //Private methods
    }
}
