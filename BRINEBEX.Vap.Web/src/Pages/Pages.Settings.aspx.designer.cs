namespace BRINEBEX.Vap.Web.Pages
{
    public partial class PagesSettings
    {
        protected global::DevExpress.Web.ASPxRoundPanel.ASPxRoundPanel RoundPanelGeneral;
        protected global::BRINEBEX.Vap.Web.Controls.Controls_LanguageControl LanguageControl;
        protected global::System.Web.UI.HtmlControls.HtmlTable startCenterTable;
        protected global::DevExpress.Web.ASPxEditors.ASPxCheckBox cbStartDefaultStandard;
        protected global::DevExpress.Web.ASPxEditors.ASPxCheckBox cbStartDefaultMobile;
        protected global::DevExpress.Web.ASPxRoundPanel.ASPxRoundPanel RoundPanelUnits;
        protected global::System.Web.UI.WebControls.RadioButtonList RadioButtonListKL;
        protected global::System.Web.UI.WebControls.RadioButtonList RadioButtonListAL;
        protected global::System.Web.UI.WebControls.RadioButtonList RadioButtonListTemperature;
        protected global::System.Web.UI.WebControls.RadioButtonList RadioButtonListPressure;
        protected global::DevExpress.Web.ASPxEditors.ASPxButton ButtonSave;
        protected global::DevExpress.Web.ASPxEditors.ASPxHyperLink ButtonCancel;
    }
}
