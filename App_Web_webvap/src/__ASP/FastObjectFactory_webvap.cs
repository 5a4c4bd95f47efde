/*
 * Creates the application, page, master page and user control classes through one parameterless
 * factory method per class. Each method is private and static, returns a fresh instance as object,
 * and runs that class's constructor, including any static first-instance setup. The class has no
 * public members and no callers within itself, so the methods can only be reached through
 * reflection, for example by binding a delegate to each one. Warning 1591, about missing XML
 * documentation on visible members, is turned off for the file.
 */
#pragma warning disable 1591

namespace __ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.UI;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// Internal and never instantiated; it serves only as a holder for the static factory methods.
    /// </summary>
    internal class FastObjectFactory_webvap {
        
        /// <summary>
        /// The private constructor keeps outside code from creating instances.
        /// </summary>
        private FastObjectFactory_webvap() {
        }
        
        /// <summary>
        /// Each call creates another application object; its constructor sets the static flag
        /// shared by all of them.
        /// </summary>
        private static object Create_ASP_global_asax() {
            return new ASP.global_asax();
        }
        
        /// <summary>
        /// The first call also builds the index page's shared dependency list.
        /// </summary>
        private static object Create_ASP_index_aspx() {
            return new ASP.index_aspx();
        }
        
        /// <summary>
        /// The first call also builds the download page's six-entry dependency list.
        /// </summary>
        private static object Create_ASP_pages_help_download_aspx() {
            return new ASP.pages_help_download_aspx();
        }
        
        /// <summary>
        /// The first call also builds the news page's shared dependency list.
        /// </summary>
        private static object Create_ASP_pages_help_news_aspx() {
            return new ASP.pages_help_news_aspx();
        }
        
        /// <summary>
        /// Like the others, it returns a new instance typed as object, so callers must cast it.
        /// </summary>
        private static object Create_ASP_pages_help_notfound_aspx() {
            return new ASP.pages_help_notfound_aspx();
        }
        
        /// <summary>
        /// Creates the error page class.
        /// </summary>
        private static object Create_ASP_pages_help_error_aspx() {
            return new ASP.pages_help_error_aspx();
        }
        
        /// <summary>
        /// The remaining page creators follow the same pattern: one new instance per call, with no
        /// caching.
        /// </summary>
        private static object Create_ASP_pages_search_aspx() {
            return new ASP.pages_search_aspx();
        }
        
        private static object Create_ASP_pages_index_aspx() {
            return new ASP.pages_index_aspx();
        }
        
        private static object Create_ASP_pages_productgroup_aspx() {
            return new ASP.pages_productgroup_aspx();
        }
        
        private static object Create_ASP_pages_settings_aspx() {
            return new ASP.pages_settings_aspx();
        }
        
        private static object Create_ASP_pages_product_aspx() {
            return new ASP.pages_product_aspx();
        }
        
        private static object Create_ASP_pages_productmobile_aspx() {
            return new ASP.pages_productmobile_aspx();
        }
        
        /// <summary>
        /// Master page creators; the pages above refer to these masters by path, not through these
        /// methods.
        /// </summary>
        private static object Create_ASP_master_standard_master() {
            return new ASP.master_standard_master();
        }
        
        private static object Create_ASP_master_blank_master() {
            return new ASP.master_blank_master();
        }
        
        /// <summary>
        /// User control creators start here; the pages shown build their controls with new, not
        /// through this factory.
        /// </summary>
        private static object Create_ASP_controls_aboutcontrol_ascx() {
            return new ASP.controls_aboutcontrol_ascx();
        }
        
        private static object Create_ASP_controls_checkinternetconnectioncontrol_ascx() {
            return new ASP.controls_checkinternetconnectioncontrol_ascx();
        }
        
        /// <summary>
        /// Creates the literal control that the download and news pages use for their headline and
        /// news text.
        /// </summary>
        private static object Create_ASP_controls_literalcontrol_ascx() {
            return new ASP.controls_literalcontrol_ascx();
        }
        
        private static object Create_ASP_controls_tableratingpoints_ascx() {
            return new ASP.controls_tableratingpoints_ascx();
        }
        
        private static object Create_ASP_controls_errorpopupcontrol_ascx() {
            return new ASP.controls_errorpopupcontrol_ascx();
        }
        
        private static object Create_ASP_controls_messagecontrol_ascx() {
            return new ASP.controls_messagecontrol_ascx();
        }
        
        private static object Create_ASP_controls_selectioncontrol_ascx() {
            return new ASP.controls_selectioncontrol_ascx();
        }
        
        /// <summary>
        /// Creates the control that the index page places in its main content.
        /// </summary>
        private static object Create_ASP_controls_startcentercontrol_ascx() {
            return new ASP.controls_startcentercontrol_ascx();
        }
        
        private static object Create_ASP_controls_valuecontrol_ascx() {
            return new ASP.controls_valuecontrol_ascx();
        }
        
        private static object Create_ASP_controls_simpleinfocontrol_ascx() {
            return new ASP.controls_simpleinfocontrol_ascx();
        }
        
        private static object Create_ASP_controls_unitliteralcontrol_ascx() {
            return new ASP.controls_unitliteralcontrol_ascx();
        }
        
        private static object Create_ASP_controls_breadcrumbs_ascx() {
            return new ASP.controls_breadcrumbs_ascx();
        }
        
        private static object Create_ASP_controls_noitemscontrol_ascx() {
            return new ASP.controls_noitemscontrol_ascx();
        }
        
        private static object Create_ASP_controls_notecontrol_ascx() {
            return new ASP.controls_notecontrol_ascx();
        }
        
        /// <summary>
        /// Creates a control listed as a dependency of the download and news pages.
        /// </summary>
        private static object Create_ASP_controls_quickswitchcontrol_ascx() {
            return new ASP.controls_quickswitchcontrol_ascx();
        }
        
        private static object Create_ASP_controls_printcontrol_ascx() {
            return new ASP.controls_printcontrol_ascx();
        }
        
        private static object Create_ASP_controls_quickstartcontrol_ascx() {
            return new ASP.controls_quickstartcontrol_ascx();
        }
        
        private static object Create_ASP_controls_operatinglimitimage_ascx() {
            return new ASP.controls_operatinglimitimage_ascx();
        }
        
        /// <summary>
        /// The language control is also in those pages' dependency lists.
        /// </summary>
        private static object Create_ASP_controls_languagecontrol_ascx() {
            return new ASP.controls_languagecontrol_ascx();
        }
        
        private static object Create_ASP_controls_printerpcertcontrol_ascx() {
            return new ASP.controls_printerpcertcontrol_ascx();
        }
        
        private static object Create_ASP_controls_infocontrol_ascx() {
            return new ASP.controls_infocontrol_ascx();
        }
        
        private static object Create_ASP_controls_licenseagreementcontrol_ascx() {
            return new ASP.controls_licenseagreementcontrol_ascx();
        }
        
        private static object Create_ASP_controls_checkcontrol_ascx() {
            return new ASP.controls_checkcontrol_ascx();
        }
        
        /// <summary>
        /// Each creator is independent, so their order here has no effect.
        /// </summary>
        private static object Create_ASP_controls_resultpanel_ascx() {
            return new ASP.controls_resultpanel_ascx();
        }
        
        private static object Create_ASP_controls_articlesize_ascx() {
            return new ASP.controls_articlesize_ascx();
        }
        
        private static object Create_ASP_controls_certificatescontrol_ascx() {
            return new ASP.controls_certificatescontrol_ascx();
        }
        
        private static object Create_ASP_controls_footnotecontrol_ascx() {
            return new ASP.controls_footnotecontrol_ascx();
        }
        
        private static object Create_ASP_controls_rangecontrol_ascx() {
            return new ASP.controls_rangecontrol_ascx();
        }
        
        /// <summary>
        /// Like every method above, returns a new object per call, with no shared state.
        /// </summary>
        private static object Create_ASP_controls_articlesizes_ascx() {
            return new ASP.controls_articlesizes_ascx();
        }
    }
}
