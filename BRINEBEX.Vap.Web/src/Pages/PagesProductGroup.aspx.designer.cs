namespace BRINEBEX.Vap.Web.Pages
{
    public partial class PagesProductGroup
    {
        protected global::BRINEBEX.Vap.Web.Controls.Controls_BreadCrumbs BreadCrumbs;
        protected global::System.Web.UI.WebControls.Literal ProductGroupTitle;
        protected global::System.Web.UI.WebControls.HyperLink HyperlinkBack;
        protected global::System.Web.UI.WebControls.Panel PanelArticles;
        protected global::System.Web.UI.WebControls.MultiView MultiViewContent;
        protected global::System.Web.UI.WebControls.View ViewArticleSizes;
        protected global::BRINEBEX.Vap.Web.Controls.Controls_Content_ArticleSizes ArticleSizesControl;
        protected global::System.Web.UI.WebControls.View ViewArticleSize;
        protected global::BRINEBEX.Vap.Web.Controls.Controls_Content_ArticleSize ArticleSizeControl;
        protected global::System.Web.UI.WebControls.Repeater RepeaterChildMenuItems;
    }
}
