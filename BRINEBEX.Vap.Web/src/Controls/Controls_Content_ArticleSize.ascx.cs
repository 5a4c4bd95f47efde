/*
 * Lists the articles of one menu structure item that match the Size query value and, when present,
 * PgID and StrokeVolume, plus a one-row description of the matching product group. On the first
 * request PreRender fills both repeaters, sets three flags in ViewState while filtering, then
 * binds the control. On every request the article list is hidden when it holds no rows. The
 * structure item is looked up again from ItemObjectID each time it is needed, so FillControls and
 * CurrentProductGroup both work from the same request values.
 */
using Caldedex.Vap.Runtime.BLL.MenuStructure;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Caldedex.Vap.Runtime.DAL.Objects.ProductGroup;
using Caldedex.Vap.Runtime.Web.UI.Base;
using BRINEBEX.Vap.Web.ListItems;
using Zeta.EnterpriseLibrary.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace BRINEBEX.Vap.Web.Controls
{
    public partial class Controls_Content_ArticleSize : UserControlBase
    {
        protected void Page_PreRender(object sender, EventArgs e)
        {
            if (!this.IsPostBack)
            {
                // Runs before DataBind, so by the time the control binds, the HasAny flags have
                // already been set by the filtering pass.
                FillControls();
                this.DataBind();
            }
            // Runs on postbacks too, so visibility follows the repeater's current item count on
            // every request.
            UpdateUI();
        }

        private void FillControls()
        {
	        StructureItem structureItem = this.Page.AppHost.Settings.Menu.GetMenuStructureItem(Request["ItemObjectID"]);
	        // An unknown ItemObjectID leaves both repeaters and the column header untouched.
	        if (structureItem != null) 
	        {
		        ItemsRepeater.DataSource = CreateSizeDataSource(structureItem);
		        ItemsRepeater.DataBind();
		        RepeaterProductGroup.DataSource = CreateDescriptionDataSource();
		        RepeaterProductGroup.DataBind();
		        LiteralColumnHeader.Text = CurrentProductGroup != null ? CurrentProductGroup.ColumnCaption : string.Empty;
	        }
        }

        private ArticleListItem[] CreateSizeDataSource(StructureItem item)
        {
	        List<Article> lstArticles = new List<Article>();
	        Article[] articles = item.Products;
	        // Without a Size query value no article is taken, so the result is empty and UpdateUI
	        // hides the repeater.
	        if (articles != null && HasSize) 
	        {
		        foreach (Article article in articles)
		        {
			        if (HasProductGroupID && article.ProductGroupID != ProductGroupID)
			        {
				        continue;
			        }
			        if (article.Size != Size)
			        {
				        continue;
			        }
			        // A stroke volume passes if it matches either StrokeVolume or StrokeVolumeCCM.
			        // For example, a request value of 100 keeps an article whose StrokeVolumeCCM
			        // is 100 even when its StrokeVolume differs.
			        if (HasStrokeVolume && article.StrokeVolume != StrokeVolume && article.StrokeVolumeCCM != StrokeVolume)
			        {
				        continue;
			        }
			        lstArticles.Add(article);
			        if (article.EffectiveGhostLinkedArticle.HasPredecessorArticles || !string.IsNullOrEmpty(article.EffectiveGhostLinkedArticle.PredecessorType))
			        {
				        HasAnyPredecessors = true;
			        }
			        // Values are rounded to four places first, so a power of 0.00004 counts as
			        // zero. The custom value counts even when the nominal one is zero. These flags
			        // are only ever set to true here.
			        if (Math.Round(article.NominalMotorPowerKW, 4) != 0f || Math.Round(article.CustomNominalMotorPowerKW.GetValueOrDefault(0), 4) != 0f) 
			        {
				        HasAnyValidKw = true; 
			        }
                    if (Math.Round(article.NominalMotorPowerPS, 4) != 0f || Math.Round(article.CustomNominalMotorPowerPS.GetValueOrDefault(0), 4)!= 0f)
                    {    
				        HasAnyValidPs = true;
			        }
		        }

	        }
	        Article[] items = lstArticles.OrderBy((listItem) => { return listItem.OrderPosition; }).ToArray();
	        return BRINEBEX.Vap.Web.Base.ListItemBase<ArticleListItem, Article>.GetItemsFromArray(items, null);
        }

        private ProductGroupListItem[] CreateDescriptionDataSource()
        {
	        ProductGroup[] items = new ProductGroup[] { CurrentProductGroup };
	        return BRINEBEX.Vap.Web.Base.ListItemBase<ProductGroupListItem, ProductGroup>.GetItemsFromArray(items, null);
        }

        private void UpdateUI()
        {
	        ItemsRepeater.Visible = ItemsRepeater.Items.Count > 0;
        }
        
        public ProductGroup CurrentProductGroup 
        {
            get
            {
                // Takes the product group of the first article whose Size equals the request's
                // Size, without applying the PgID or stroke-volume filters. Returns null when the
                // item or its products are missing or nothing matches.
                StructureItem structureItem = this.Page.AppHost.Settings.Menu.GetMenuStructureItem(Request["ItemObjectID"]);
		        if (structureItem != null && structureItem.Products != null) 
		        {
			        Article[] articles = structureItem.Products;
			        foreach (Article article in articles) 
			        {
				        if (article.Size == Size) 
				        {
					        return article.ProductGroup;
				        }
			        }
		        }
		        return null;
            }
        }

        public bool HasAnyPredecessors 
        {
            get
            {
                // Stored in ViewState under the key HasAnyPredecessorTypes, so the value carries
                // over postbacks; false when never set.
                return ConvertHelper.ToBoolean(this.ViewState["HasAnyPredecessorTypes"], false);
            }

            set
            {
                this.ViewState["HasAnyPredecessorTypes"] = value;
            }
        }

		public bool HasAnyValidKw 
        {
            get
            {
                return ConvertHelper.ToBoolean(this.ViewState["HasAnyValidKw"], false);
            }

            set
            {
                this.ViewState["HasAnyValidKw"] = value;
            }
        }

        public bool HasAnyValidPs 
        {
            get
            {
                return ConvertHelper.ToBoolean(this.ViewState["HasAnyValidPs"], false);
            }

            set
            {
                this.ViewState["HasAnyValidPs"] = value;
            }
        }

		private bool HasSize
		{
            get
            {
                return Request["Size"] != null;
            }
        }

        private string Size 
        {
            get
            {
                return Request["Size"];
            }
        }


        private bool HasProductGroupID 
        {
            get
            {
                return Request["PgID"] != null;
            }
        }

        private int ProductGroupID 
        {
            get
            {
                return ConvertHelper.ToInt32(Request["PgID"]);
            }
        }

        private bool HasStrokeVolume 
        {
            get
            {
                return Request["StrokeVolume"] != null;
            }
        }

        private decimal StrokeVolume 
        {
            get
            {
                return ConvertHelper.ToDecimal(Request["StrokeVolume"], decimal.Zero);
            }
        }
        
        /// <summary>
        /// True only when the article repeater holds at least one row.
        /// </summary>
        public bool HasItems 
        {
            get
            {
                return ItemsRepeater.Items.Count > 0;
            }
        }

    }
}
