namespace BRINEBEX.Vap.Web.Pages
{
    public partial class PagesIndex
    {
        /// <summary>
        /// Startbild
        /// </summary>
        protected global::System.Web.UI.WebControls.Image ImageStart;

        /// <summary>
        /// Banner mit Link auf Neuigkeiten bzw. Bestellung
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl NewButton;

        protected global::System.Web.UI.WebControls.HyperLink HyperlinkNew;

        /// <summary>
        /// Download der kostenlosen Version
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl DownloadButton;

        /// <summary>
        /// Link auf die Änderungen
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink HyperlinkChanges;

        protected global::System.Web.UI.UserControl NoteControlIndex;

        protected global::System.Web.UI.UserControl QuickstartIndex;
    }
}
