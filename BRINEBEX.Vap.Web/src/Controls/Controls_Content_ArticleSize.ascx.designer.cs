namespace BRINEBEX.Vap.Web.Controls
{
    public partial class Controls_Content_ArticleSize
    {
        protected global::BRINEBEX.Vap.Web.Controls.Controls_FootnoteControl FootnotePs;
        protected global::BRINEBEX.Vap.Web.Controls.Controls_FootnoteControl FootnoteKw;
        protected global::System.Web.UI.WebControls.Literal LiteralColumnHeader;
        protected global::BRINEBEX.Vap.Web.Controls.Controls_NoItemsControl NoItems1;
        protected global::System.Web.UI.WebControls.Repeater ItemsRepeater;
        protected global::System.Web.UI.WebControls.Repeater RepeaterProductGroup;
        protected global::System.Web.UI.WebControls.Label LiteralNominalMotorPowerPSFootnote;
        protected global::System.Web.UI.WebControls.Label LiteralNominalMotorPowerKWFootnote;
    }
}
