namespace BRINEBEX.Vap.Web.Controls
{
    public partial class Controls_AboutControl
    {
        protected global::System.Web.UI.WebControls.HyperLink HyperlinkAbout;

        protected global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl ASPxPopupControlInfoText;

        protected global::System.Web.UI.WebControls.Image ImageLogo;

        protected global::System.Web.UI.WebControls.Literal LiteralApplicationTitle;

        protected global::System.Web.UI.WebControls.Literal LiteralApplicationVersion;

        protected global::System.Web.UI.WebControls.Literal LiteralDataVersion;
    }
}
