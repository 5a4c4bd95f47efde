namespace BRINEBEX.Vap.Web.Pages.Help
{
    public partial class PagesHelpError
    {
        protected global::System.Web.UI.WebControls.Literal LiteralErrorMessage;
        protected global::System.Web.UI.WebControls.Literal LiteralStackTrace;
    }
}
