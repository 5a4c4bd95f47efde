namespace BRINEBEX.Vap.Web.Master
{
    public partial class Master_Blank
    {
        protected global::System.Web.UI.HtmlControls.HtmlLink LinkCssVap;
        protected global::System.Web.UI.HtmlControls.HtmlLink LinkCssBootstrap;
        protected global::System.Web.UI.HtmlControls.HtmlForm main;
        protected global::System.Web.UI.ScriptManager ScriptManagerMain;
        protected global::DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel MainLoadingPanel;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolderMain;
    }
}
