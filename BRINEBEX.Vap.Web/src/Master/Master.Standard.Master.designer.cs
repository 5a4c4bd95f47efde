namespace BRINEBEX.Vap.Web.Master
{
    public partial class Master_Standard
    {
        protected global::System.Web.UI.HtmlControls.HtmlLink LinkCssVap;
        protected global::System.Web.UI.HtmlControls.HtmlLink LinkCssDxMenu;
        protected global::System.Web.UI.HtmlControls.HtmlLink LinkCssBootstrap;
        protected global::System.Web.UI.HtmlControls.HtmlLink LinkCssVapBrowser;
        protected global::System.Web.UI.HtmlControls.HtmlForm main;
        protected global::System.Web.UI.ScriptManager ScriptManagerMain;
        protected global::DevExpress.Web.ASPxTimer.ASPxTimer LoadingPanelDelayTimer;
        protected global::DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel MainLoadingPanel;
        protected global::BRINEBEX.Vap.Web.Controls.Controls_CheckInternetConnectionControl CheckInternetConnection;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl headerBeta;
        protected global::System.Web.UI.WebControls.HyperLink HyperlinkWebsite;
        protected global::System.Web.UI.WebControls.Image ImageLogo;
        protected global::DevExpress.Web.ASPxMenu.ASPxMenu ASPxMenuMain;
        protected global::BRINEBEX.Vap.Web.Controls.Controls_LanguageControl LanguageControlMain;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolderLeftPanel;
        protected global::BRINEBEX.Vap.Web.Controls.Controls_QuickSwitchControl QuickSwitch;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolderMain;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl footerBeta;
        protected global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl SettingsPopup;
    }
}
