/*
 * Builds the standard master page's control tree in code. The page is an HTML shell whose head
 * holds meta, title, stylesheet and icon links, and whose body holds a single server form. The
 * form contains a script manager, DevExpress timer, loading-panel, menu and popup controls,
 * several user controls and two content placeholders. FrameworkInitialize points the page at a
 * string resource, which is read once and kept in static fields shared by every instance, then
 * BuildControlTree adds the children in a fixed order. The form renders through RenderMain, which
 * picks children by index and surrounds them with literal markup and slices of that resource. The
 * AddChild order in BuildFormMain and the indices in RenderMain must therefore change together.
 */
#region "Usings"

using System;
using System.Web;

using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxEditors;
using BRINEBEX.Vap.Web.Master;
using System.Web.Profile;
using BRINEBEX.Vap.Web.Controls;
using DevExpress.Web;
using System.Web.UI.HtmlControls;

#endregion

namespace ASP
{
    public class master_standard_master : BRINEBEX.Vap.Web.Master.Master_Standard
    {
        /// <summary>
        /// Each path becomes a ScriptReference on ScriptManagerMain in array order, so the browser
        /// loads them in this order; jQuery comes first so the files after it that extend it find
        /// it already loaded.
        /// </summary>
        private static readonly string[] ScriptPaths =
        {
            "~/Scripts/jquery-3.5.1.min.js",
            "~/Scripts/jquery-migrate-1.2.1.min.js",
            "~/Scripts/jquery.scrollTo-2.1.2.min.js",
            "~/Scripts/js-cookie/js.cookie-3.0.1.min.js",
            "~/Scripts/bootstrap.min.js",
            "~/Scripts/bootstrap-toggle.es5.min.js",
            "~/Scripts/vap-11.5.1.min.js"
        };

        /// <summary>
        /// Set by the first constructed instance and reused by every later one; the resource is
        /// handed to SetStringResourcePointer in FrameworkInitialize and read back by RenderMain.
        /// </summary>
        private static bool stringResourceLoaded;
        private static object stringResource;

        /// <summary>
        /// Backing fields for the template properties; BuildContentPlaceHolderLeftPanel and
        /// BuildContentPlaceHolderMain overwrite them from ContentTemplates whenever that
        /// dictionary exists.
        /// </summary>
        private ITemplate templateContentPlaceHolderLeftPanel;
        private ITemplate templateContentPlaceHolderMain;

        public master_standard_master()
        {
            AppRelativeVirtualPath = "~/Master/Standard.master";
            if (!stringResourceLoaded)
            {
                stringResource = ReadStringResource();
                stringResourceLoaded = true;
            }
            // Registers the two placeholder names, lower-cased, in ContentPlaceHolders; they
            // correspond to the IDs ContentPlaceHolderLeftPanel and ContentPlaceHolderMain used by
            // the builders below.
            ContentPlaceHolders.Add("contentplaceholderleftpanel");
            ContentPlaceHolders.Add("contentplaceholdermain");
        }

        #region Public-Properties

        /// <summary>
        /// Hides the inherited Profile with a typed view; the cast throws InvalidCastException if
        /// the context's profile is of another type.
        /// </summary>
        protected new DefaultProfile Profile
        {
            get { return (DefaultProfile)this.Context.Profile; }
        }

        /// <summary>
        /// Same pattern as Profile: a typed view of the running application instance that throws if
        /// the cast fails.
        /// </summary>
        protected new global_asax ApplicationInstance
        {
            get { return (global_asax)this.Context.ApplicationInstance; }
        }

        /// <summary>
        /// Declares the container type for data binding inside the template and that the template
        /// is instantiated only once.
        /// </summary>
        [TemplateContainer(typeof(BRINEBEX.Vap.Web.Master.Master_Standard))]
        [TemplateInstance(TemplateInstance.Single)]
        public virtual ITemplate Template_ContentPlaceHolderLeftPanel
        {
            get { return templateContentPlaceHolderLeftPanel; }
            set { templateContentPlaceHolderLeftPanel = value; }
        }

        [TemplateContainer(typeof(BRINEBEX.Vap.Web.Master.Master_Standard))]
        [TemplateInstance(TemplateInstance.Single)]
        public virtual ITemplate Template_ContentPlaceHolderMain
        {
            get { return templateContentPlaceHolderMain; }
            set { templateContentPlaceHolderMain = value; }
        }

        #endregion

        /// <summary>
        /// The resource pointer must be in place before rendering, because RenderMain writes slices
        /// of it; the whole control tree is built here, before later page lifecycle stages run.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            SetStringResourcePointer(stringResource, 0);
            BuildControlTree();
        }

        /// <summary>
        /// Goes through IParserAccessor.AddParsedSubObject, the hook the page parser uses, so
        /// children land in the parent's Controls collection in call order.
        /// </summary>
        private static void AddChild(Control parent, object child)
        {
            ((IParserAccessor)parent).AddParsedSubObject(child);
        }

        private void BuildControlTree()
        {
            // The doctype and html tags are plain literals; only the head and the form are server
            // controls in this shell.
            AddChild(this, new LiteralControl("\r\n\r\n<!doctype html>\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" id=\"html\">\r\n    "));
            AddChild(this, BuildHead());
            AddChild(this, new LiteralControl("\r\n    <body>\r\n        "));
            AddChild(this, BuildFormMain());
            AddChild(this, new LiteralControl("\r\n    </body>\r\n</html>"));
        }

        #region Head

        private HtmlHead BuildHead()
        {
            // The HtmlHead constructor argument here is the tag name, not an ID.
            HtmlHead head = new HtmlHead("head");

            HtmlMeta metaCharset = new HtmlMeta();
            metaCharset.Attributes["charset"] = "utf-8";
            AddChild(head, metaCharset);

            HtmlMeta metaCompatible = new HtmlMeta();
            metaCompatible.Attributes["http-equiv"] = "X-UA-Compatible";
            // Asks Internet Explorer to render in its IE9 document mode.
            metaCompatible.Content = "IE=9";
            AddChild(head, metaCompatible);

            HtmlTitle title = new HtmlTitle();
            AddChild(title, new LiteralControl("VAP"));
            AddChild(head, title);

            // The four stylesheet links get only rel, type and an ID and are kept in inherited
            // members; none receives an Href in this class.
            LinkCssVap = BuildStyleSheetLink("LinkCssVap");
            AddChild(head, LinkCssVap);
            LinkCssDxMenu = BuildStyleSheetLink("LinkCssDxMenu");
            AddChild(head, LinkCssDxMenu);
            LinkCssBootstrap = BuildStyleSheetLink("LinkCssBootstrap");
            AddChild(head, LinkCssBootstrap);
            LinkCssVapBrowser = BuildStyleSheetLink("LinkCssVapBrowser");
            AddChild(head, LinkCssVapBrowser);

            // Unlike the four links above, this one has a fixed Href and no ID.
            HtmlLink linkToggle = new HtmlLink();
            linkToggle.Attributes["rel"] = "stylesheet";
            linkToggle.Attributes["type"] = "text/css";
            linkToggle.Href = "../Content/bootstrap-toggle.min.css";
            AddChild(head, linkToggle);

            // The same favicon is linked twice, once under each rel value.
            AddChild(head, BuildIconLink("shortcut icon"));
            AddChild(head, BuildIconLink("icon"));

            return head;
        }

        private static HtmlLink BuildStyleSheetLink(string id)
        {
            HtmlLink link = new HtmlLink();
            link.Attributes["rel"] = "stylesheet";
            link.Attributes["type"] = "text/css";
            link.ID = id;
            return link;
        }

        private static HtmlLink BuildIconLink(string rel)
        {
            HtmlLink link = new HtmlLink();
            link.Attributes["rel"] = rel;
            link.Href = "../Content/Images/favicon.ico";
            link.Attributes["type"] = "image/vnd.microsoft.icon";
            return link;
        }

        #endregion

        #region Form

        /// <summary>
        /// Children enter the form's Controls in call order: 0 ScriptManagerMain, 1
        /// LoadingPanelDelayTimer, 2 MainLoadingPanel, 3 CheckInternetConnection, 4 headerBeta, 5
        /// HyperlinkWebsite, 6 ASPxMenuMain, 7 LanguageControlMain, 8 left placeholder, 9
        /// QuickSwitch, 10 main placeholder, 11 footerBeta, 12 SettingsPopup, 13 AboutControl.
        /// RenderMain depends on exactly these indices.
        /// </summary>
        private HtmlForm BuildFormMain()
        {
            HtmlForm form = new HtmlForm();
            main = form;
            form.ID = "main";

            AddChild(form, BuildScriptManagerMain());
            AddChild(form, BuildLoadingPanelDelayTimer());
            AddChild(form, BuildMainLoadingPanel());
            AddChild(form, BuildCheckInternetConnection());
            AddChild(form, BuildHeaderBeta());
            AddChild(form, BuildHyperlinkWebsite());
            AddChild(form, BuildASPxMenuMain());
            AddChild(form, BuildLanguageControlMain());
            AddChild(form, BuildContentPlaceHolderLeftPanel());
            AddChild(form, BuildQuickSwitch());
            AddChild(form, BuildContentPlaceHolderMain());
            AddChild(form, BuildFooterBeta());
            AddChild(form, BuildSettingsPopup());
            AddChild(form, BuildAboutControl());

            // Replaces the form's default child rendering with RenderMain, so children appear only
            // where RenderMain renders them.
            form.SetRenderMethodDelegate(RenderMain);
            return form;
        }

        private ScriptManager BuildScriptManagerMain()
        {
            ScriptManager scriptManager = new ScriptManager();
            ScriptManagerMain = scriptManager;
            scriptManager.ID = "ScriptManagerMain";
            // Partial rendering enables asynchronous postbacks; errors raised during them reach
            // ScriptManagerMainAsyncPostBackError, wired below.
            scriptManager.EnablePartialRendering = true;
            // Places the script references before the page UI markup, so client code such as the
            // menu's Init handler can rely on them.
            scriptManager.LoadScriptsBeforeUI = true;
            foreach (string path in ScriptPaths)
            {
                scriptManager.Scripts.Add(new ScriptReference { Path = path });
            }
            scriptManager.AsyncPostBackError += ScriptManagerMainAsyncPostBackError;
            return scriptManager;
        }

        private DevExpress.Web.ASPxTimer.ASPxTimer BuildLoadingPanelDelayTimer()
        {
            DevExpress.Web.ASPxTimer.ASPxTimer timer = new DevExpress.Web.ASPxTimer.ASPxTimer();
            LoadingPanelDelayTimer = timer;
            timer.ApplyStyleSheetSkin(Page);
            timer.ApplyStyleSheetThemeInternal();
            timer.ID = "LoadingPanelDelayTimer";
            timer.ClientInstanceName = "LoadingPanelDelayTimer";
            // Created disabled, so nothing ticks until it is enabled; after that, the first tick,
            // 400 ms later, shows the loading panel through jQuery.
            timer.Enabled = false;
            timer.Interval = 400;
            timer.ClientSideEvents.Tick = "function(s,e){ $('#MainLoadingPanel').toggle(true); }";
            return timer;
        }

        private DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel BuildMainLoadingPanel()
        {
            DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel loadingPanel = new DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel();
            MainLoadingPanel = loadingPanel;
            loadingPanel.ApplyStyleSheetSkin(Page);
            loadingPanel.ApplyStyleSheetThemeInternal();
            loadingPanel.ID = "MainLoadingPanel";
            // A static client ID keeps the rendered id exactly MainLoadingPanel, which is what the
            // timer's '#MainLoadingPanel' selector looks for; the default mode could add container
            // prefixes.
            loadingPanel.ClientIDMode = ClientIDMode.Static;
            loadingPanel.ClientInstanceName = "MainLoadingPanel";
            // Ties the panel to the client element whose id is rightPanel rather than to the whole
            // page.
            loadingPanel.ContainerElementID = "rightPanel";
            loadingPanel.EnableViewState = false;
            loadingPanel.Modal = true;
            loadingPanel.Image.Url = "~/Content/Images/spin.svg";
            loadingPanel.LoadingDivStyle.CssClass = "async-Loading-panel-div";
            return loadingPanel;
        }

        private controls_checkinternetconnectioncontrol_ascx BuildCheckInternetConnection()
        {
            controls_checkinternetconnectioncontrol_ascx control = new controls_checkinternetconnectioncontrol_ascx();
            CheckInternetConnection = control;
            // User controls are initialised against the page before their ID and properties are
            // set; the other user-control builders follow the same order.
            control.InitializeAsUserControl(Page);
            control.ID = "CheckInternetConnection";
            return control;
        }

        private HtmlGenericControl BuildHeaderBeta()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            headerBeta = div;
            div.Attributes["class"] = "header-beta";
            div.ID = "headerBeta";
            // Literal markup holding a feedback mail link; it has no server-side behaviour.
            AddChild(div, new LiteralControl("\r\n                            <a href=\"mailto:beta-feedback@vendor.example?subject=VAP 11.1 Beta Feedback\">Beta Feedback</a>\r\n                        "));
            return div;
        }

        private HyperLink BuildHyperlinkWebsite()
        {
            HyperLink hyperLink = new HyperLink();
            HyperlinkWebsite = hyperLink;
            hyperLink.ApplyStyleSheetSkin(Page);
            hyperLink.ID = "HyperlinkWebsite";
            hyperLink.CssClass = "hyperlink-logo";
            hyperLink.NavigateUrl = "https://www.vendor.example";

            System.Web.UI.WebControls.Image image = new System.Web.UI.WebControls.Image();
            // The logo image is nested inside the hyperlink and gets no ImageUrl here; its
            // appearance comes from the skin and the image-logo class.
            ImageLogo = image;
            image.ApplyStyleSheetSkin(Page);
            image.ID = "ImageLogo";
            image.CssClass = "image-logo";
            AddChild(hyperLink, image);

            return hyperLink;
        }

        private DevExpress.Web.ASPxMenu.ASPxMenu BuildASPxMenuMain()
        {
            DevExpress.Web.ASPxMenu.ASPxMenu menu = new DevExpress.Web.ASPxMenu.ASPxMenu();
            ASPxMenuMain = menu;
            menu.ApplyStyleSheetSkin(Page);
            menu.ApplyStyleSheetThemeInternal();
            menu.ID = "ASPxMenuMain";
            // Submenus open with no delay, and EncodeHtml false makes item text render as markup
            // rather than escaped text.
            menu.AppearAfter = 0;
            menu.EnableAnimation = false;
            menu.EncodeHtml = false;
            menu.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            menu.ItemAutoWidth = true;
            menu.ItemSpacing = Unit.Pixel(0);
            menu.Orientation = System.Web.UI.WebControls.Orientation.Vertical;
            menu.SelectParentItem = false;
            menu.ShowSubMenuShadow = false;
            menu.VerticalPopOutImage.Url = "~/Content/Images/pfeil-grau.png";
            menu.VerticalPopOutImage.UrlHottracked = "~/Content/Images/pfeil-blau.png";
            menu.Width = Unit.Percentage(100);
            menu.ItemStyle.Wrap = DevExpress.Utils.DefaultBoolean.True;
            menu.SubMenuStyle.ItemSpacing = Unit.Pixel(0);
            menu.SubMenuStyle.GutterWidth = Unit.Pixel(0);
            // These strings name client functions that must exist globally in the browser when the
            // menu initialises or an item is clicked.
            menu.ClientSideEvents.Init = "OnASPxMenuMainInit";
            menu.ClientSideEvents.ItemClick = "OnASPxMenuMainItemClick";
            return menu;
        }

        private controls_languagecontrol_ascx BuildLanguageControlMain()
        {
            controls_languagecontrol_ascx control = new controls_languagecontrol_ascx();
            LanguageControlMain = control;
            control.InitializeAsUserControl(Page);
            control.ID = "LanguageControlMain";
            control.AutoPostBack = true;
            control.AutoUpdate = true;
            // AutoPostBack and AutoUpdate are set together with drop-down mode.
            control.Mode = BRINEBEX.Vap.Web.Controls.Controls_LanguageControl.LanguageControlMode.DropDown;
            return control;
        }

        private ContentPlaceHolder BuildContentPlaceHolderLeftPanel()
        {
            ContentPlaceHolder placeHolder = new ContentPlaceHolder();
            ContentPlaceHolderLeftPanel = placeHolder;
            placeHolder.ID = "ContentPlaceHolderLeftPanel";
            // When ContentTemplates exists, its lookup replaces the field even with null. For
            // example, a content page that supplies only the main region leaves this field null,
            // so the fallback below runs.
            if (ContentTemplates != null)
            {
                templateContentPlaceHolderLeftPanel = (ITemplate)ContentTemplates["ContentPlaceHolderLeftPanel"];
            }
            if (templateContentPlaceHolderLeftPanel != null)
            {
                InstantiateInContentPlaceHolder(placeHolder, templateContentPlaceHolderLeftPanel);
            }
            else
            {
                // The fallback is whitespace only, so an unfilled left panel renders empty.
                AddChild(placeHolder, new LiteralControl("\r\n                                                "));
            }
            return placeHolder;
        }

        private controls_quickswitchcontrol_ascx BuildQuickSwitch()
        {
            controls_quickswitchcontrol_ascx control = new controls_quickswitchcontrol_ascx();
            QuickSwitch = control;
            control.InitializeAsUserControl(Page);
            control.ID = "QuickSwitch";
            return control;
        }

        private controls_aboutcontrol_ascx BuildAboutControl()
        {
            // Unlike the other children, the about control is kept in no field and is reached only
            // as Controls[13] in RenderMain.
            controls_aboutcontrol_ascx control = new controls_aboutcontrol_ascx();
            control.InitializeAsUserControl(Page);
            control.ID = "AboutControl";
            return control;
        }

        private ContentPlaceHolder BuildContentPlaceHolderMain()
        {
            ContentPlaceHolder placeHolder = new ContentPlaceHolder();
            ContentPlaceHolderMain = placeHolder;
            placeHolder.ID = "ContentPlaceHolderMain";
            if (ContentTemplates != null)
            {
                templateContentPlaceHolderMain = (ITemplate)ContentTemplates["ContentPlaceHolderMain"];
            }
            if (templateContentPlaceHolderMain != null)
            {
                InstantiateInContentPlaceHolder(placeHolder, templateContentPlaceHolderMain);
            }
            // Unlike the left panel, this placeholder gets no fallback literal and stays empty
            // without a template.
            return placeHolder;
        }

        private HtmlGenericControl BuildFooterBeta()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            footerBeta = div;
            div.Attributes["class"] = "footer-beta";
            div.ID = "footerBeta";
            AddChild(div, new LiteralControl("\r\n                            <a href=\"mailto:info@vendor.example?subject=VAP 11 Beta Feedback\">Beta Feedback</a>\r\n                        "));
            return div;
        }

        private DevExpress.Web.ASPxPopupControl.ASPxPopupControl BuildSettingsPopup()
        {
            DevExpress.Web.ASPxPopupControl.ASPxPopupControl popup = new DevExpress.Web.ASPxPopupControl.ASPxPopupControl();
            SettingsPopup = popup;
            popup.ApplyStyleSheetSkin(Page);
            popup.ApplyStyleSheetThemeInternal();
            popup.ID = "SettingsPopup";
            popup.ClientInstanceName = "SettingsPopup";
            popup.AutoUpdatePosition = false;
            // Only the close button dismisses the modal popup, which opens centred in the window
            // at 500 px wide.
            popup.CloseAction = DevExpress.Web.ASPxClasses.CloseAction.CloseButton;
            popup.PopupAnimationType = DevExpress.Web.ASPxClasses.AnimationType.Fade;
            popup.Modal = true;
            popup.PopupHorizontalAlign = DevExpress.Web.ASPxClasses.PopupHorizontalAlign.WindowCenter;
            popup.PopupVerticalAlign = DevExpress.Web.ASPxClasses.PopupVerticalAlign.WindowCenter;
            popup.ShowPageScrollbarWhenModal = true;
            popup.ScrollBars = System.Web.UI.WebControls.ScrollBars.None;
            popup.Width = Unit.Pixel(500);
            popup.ContentStyle.Paddings.Padding = Unit.Pixel(0);
            popup.HeaderStyle.ForeColor = System.Drawing.Color.White;
            popup.HeaderStyle.CssClass = "popupHeaderStyle";
            popup.CloseButtonImage.Url = "~/Content/Images/close.svg";
            return popup;
        }

        private void RenderMain(HtmlTextWriter writer, Control container)
        {
            writer.Write("\r\n            ");
            // Each RenderControl call writes one child at its BuildFormMain index, with layout
            // markup written between them.
            container.Controls[0].RenderControl(writer);
            // Writes a slice of the resource set in FrameworkInitialize, given by offset and
            // length. The slices follow one another: 9447+394=9841, 9841+712=10553 and
            // 10553+275=10828 are the next offsets used.
            WriteUTF8ResourceString(writer, 9447, 394, true);
            container.Controls[1].RenderControl(writer);
            writer.Write("\r\n            ");
            container.Controls[2].RenderControl(writer);
            writer.Write("\r\n            ");
            container.Controls[3].RenderControl(writer);
            writer.Write("\r\n            <div class=\"topShadow\">&nbsp;</div>\r\n            <div id=\"outer\" class=\"outer\">\r\n                <div class=\"leftShadow\">\r\n                    <div class=\"rightShadow\">\r\n                        ");
            container.Controls[4].RenderControl(writer);
            WriteUTF8ResourceString(writer, 9841, 712, true);
            container.Controls[5].RenderControl(writer);
            writer.Write("\r\n                                            </div>\r\n                                            ");
            container.Controls[6].RenderControl(writer);
            writer.Write("\r\n                                            <div class=\"leftPanelContent\">\r\n                                                <div class=\"selectLanguageWrapper\">\r\n                                                    ");
            container.Controls[7].RenderControl(writer);
            writer.Write("\r\n                                                </div>\r\n                                                ");
            container.Controls[8].RenderControl(writer);
            writer.Write("\r\n                                                ");
            container.Controls[9].RenderControl(writer);
            // AboutControl, added last, is rendered here between QuickSwitch and the main
            // placeholder.
            container.Controls[13].RenderControl(writer);
            WriteUTF8ResourceString(writer, 10553, 275, true);
            container.Controls[10].RenderControl(writer);
            WriteUTF8ResourceString(writer, 10828, 347, false);
            // The year comes from the server's local clock at each render.
            writer.Write(DateTime.Now.Year);
            writer.Write(" Caldedex GmbH\r\n                        </div>\r\n                        ");
            container.Controls[11].RenderControl(writer);
            writer.Write("\r\n                    </div>\r\n                </div>\r\n            </div>\r\n            <div class=\"bottomShadow\">&nbsp;</div>\r\n            ");
            // SettingsPopup is written after the closing layout divs, outside the shadowed outer
            // wrapper.
            container.Controls[12].RenderControl(writer);
            writer.Write("\r\n        ");
        }

        #endregion
    }
}
