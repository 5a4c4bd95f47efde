/*
 * On the first, non-postback request, and only when the FirstCallVap setting is "1", the start
 * page fills its controls from the host settings. It sets the start image, then chooses the banner
 * link and text by application version, and shows or hides the download button. Finally it points
 * the changes link at a language-specific news page when a matching news text file exists.
 */
using System;
using System.IO;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Caldedex.Vap.Reflib.ReflibDataSetTableAdapters;
using Caldedex.Vap.Runtime.Web;
using Caldedex.Vap.Web.Properties;
using Caldedex.Vap.Web.Umsetzung;
using BRINEBEX.Vap.Web.Umsetzung;
using GKQMV;

namespace BRINEBEX.Vap.Web.Pages
{
    /// <summary>
    /// Startseite
    /// </summary>
    public partial class PagesIndex : Caldedex.Vap.Web.PageHelp, ICruftyStyleSelectable
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (! IsPostBack)
            {
                if (Page.AppHost.Settings.FirstCallVap == "1")
                {
                    ImageStart.ImageUrl = "~/Images/vapstart.jpg";
					ImageStart.AlternateText = Resources.ALT_TEXT_IMAGE_START;
                    // For any version other than "full", "web" or "free", the banner link and text
                    // are left as the markup defines them.
                    switch (Page.AppHost.Settings.ApplicationVersion)
                    {
                        case "full":
                            HyperlinkNew.NavigateUrl = GetRuntimeUrl("~/Pages/Help/New.aspx");
                            NewButton.InnerHtml = "Neu!";
                            NewButton.Visible = true;
                            break;
                            
                        case "web":
                            HyperlinkNew.NavigateUrl = GetRuntimeUrl("~/Pages/Help/New.aspx");
                            NewButton.InnerHtml = "Informationen";
                            NewButton.Visible = true;
                            break;

                        case "free":
                            HyperlinkNew.NavigateUrl = GetRuntimeUrl("~/Pages/Help/Order.aspx");
                            NewButton.InnerHtml = "Erhalten Sie das Komplettpaket";
                            NewButton.Visible = true;
                            break;

                    }

                    if (Page.AppHost.Settings.DownloadFreeVersion == "1")
                    {
                        DownloadButton.Visible = true;
                    }
                    else
                    {
                        DownloadButton.Visible = false;
                    }

                    // Language must contain a hyphen, and only the part before the first one is
                    // kept; for example "de-DE" gives "de".
                    String LanguageCountry = Page.AppHost.Settings.Language.Substring(0, Page.AppHost.Settings.Language.IndexOf("-"));
                    // MapPath(".") resolves the physical folder of this page, so the lookup is in
                    // its Help subfolder, for example ...\Help\News_de.txt.
                    String newsFileName = this.MapPath(".") + "\\Help\\News_" + LanguageCountry + ".txt";

                    // Only the existence of the text file is checked here, and it decides between
                    // the localized News page and the generic one.
                    if (File.Exists(newsFileName))
                    {
                        // BackUrl leads the reader back to this start page.
                        HyperlinkChanges.NavigateUrl = "~/Pages/Help/News_" + LanguageCountry + ".aspx?BackUrl=~/Pages/Index.aspx";
                    }
                    else
                    {
                        HyperlinkChanges.NavigateUrl = "~/Pages/Help/News.aspx?BackUrl=~/Pages/Index.aspx";
                    }
                    
                }                  
            }           
        }          
    }
}
