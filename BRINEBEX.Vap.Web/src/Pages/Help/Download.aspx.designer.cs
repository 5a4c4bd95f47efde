namespace BRINEBEX.Vap.Web.Pages.Help
{
    public partial class Download
    {
        protected global::System.Web.UI.WebControls.Panel PanelNews;
        protected global::BRINEBEX.Vap.Web.Controls.Controls_LiteralControl LiteralNews;
    }
}
