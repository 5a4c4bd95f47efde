/*
 * Builds part of the control tree for the mobile product page. Most builder methods create one
 * control or fragment of literal markup, store it in the page's matching field where one exists,
 * set its properties, report it to an optional trace helper, and return it so a parent builder can
 * append it with AddParsedSubObject. Containers nest these builders: the content builder adds a
 * conditional update panel whose template builds the certificates control, and the successor cell
 * holds an anchor plus a popup menu that opens from it. The constructor fills the static resource
 * and dependency fields once per application domain. Trace calls go through cached reflection
 * methods and do nothing when those are null.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using DevExpress.Utils;
using DevExpress.Web.ASPxClasses;
using DevExpress.Web.ASPxMenu;
using BRINEBEX.Vap.Web.Events;

namespace ASP
{
    public partial class pages_productmobile_aspx : BRINEBEX.Vap.Web.Pages.PagesProductMobile, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Guards the one-time static setup in the constructor; it is set only after both static
        /// fields below have been filled.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Holds whatever ReadStringResource returns, read once and then shared by every instance
        /// of the page.
        /// </summary>
        private static object __stringResource;
        /// <summary>
        /// Wrapped list of the page, master and user-control files named in the constructor, shared
        /// by all instances.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// Sets the page's virtual path on every instance, runs the static setup only while
        /// __initialized is false, then raises the script timeout.
        /// </summary>
        public pages_productmobile_aspx()
        {
            AppRelativeVirtualPath = "~/Pages/ProductMobile.aspx";
            // Only the first construction reads the resource and wraps the dependencies; later
            // instances reuse the static values.
            if (!__initialized)
            {
                __stringResource = ReadStringResource();
                // The list names this page itself and the Standard master as well as each user
                // control the page uses.
                string[] dependencies = new string[]
                {
                    "~/Controls/BreadCrumbs.ascx",
                    "~/Controls/RangeControl.ascx",
                    "~/Controls/SelectionControl.ascx",
                    "~/Controls/LanguageControl.ascx",
                    "~/Controls/FootnoteControl.ascx",
                    "~/Controls/SimpleInfoControl.ascx",
                    "~/Controls/LiteralControl.ascx",
                    "~/Controls/PrintControl.ascx",
                    "~/Controls/CheckControl.ascx",
                    "~/Controls/ResultPanel.ascx",
                    "~/Controls/LicenseAgreementControl.ascx",
                    "~/Controls/InfoControl.ascx",
                    "~/Controls/ValueControl.ascx",
                    "~/Controls/CertificatesControl.ascx",
                    "~/Controls/QuickSwitchControl.ascx",
                    "~/Master/Standard.master",
                    "~/Controls/MessageControl.ascx",
                    "~/Controls/UnitLiteralControl.ascx",
                    "~/Pages/ProductMobile.aspx",
                    "~/Controls/CheckInternetConnectionControl.ascx"
                };
                __fileDependencies = GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 is about 347 days (30000000 / 86400), far
            // beyond any normal request time.
            Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile; a profile of any other type throws
        /// InvalidCastException here.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get { return (System.Web.Profile.DefaultProfile)Context.Profile; }
        }

        /// <summary>
        /// Casts the running application object to global_asax; a different application type throws
        /// InvalidCastException.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get { return (global_asax)Context.ApplicationInstance; }
        }

        /// <summary>
        /// Whitespace fragment placed first in the content built by __BuildControlContent2;
        /// TemplateControl ties it to this page as its owning template.
        /// </summary>
        private LiteralControl __BuildControl__control2()
        {
            LiteralControl literal = new LiteralControl("\r\n\r\n    ");
            literal.TemplateControl = this;
            // The numeric arguments are fixed values passed to the trace helper unchanged; literal
            // fragments pass true as the last argument, while controls pass false.
            __PageInspector_SetTraceData(new object[] { literal, null, 2458, 8, true });
            return literal;
        }

        /// <summary>
        /// Finds a public method by name on the browser-link trace helper type. Type.GetType is
        /// called with throwOnError false, so it returns null when that assembly can't be loaded,
        /// and GetMethod also returns null for an unknown name.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type helperType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null)
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards the arguments to the cached static helper method with a null target; when no
        /// helper method was found, nothing happens.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same null-guarded pattern as __PageInspector_SetTraceData, but it takes the argument
        /// array directly instead of as params.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if (__PageInspector_BeginRenderTracingMethod != null)
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Counterpart of __PageInspector_BeginRenderTracing, guarded the same way by its own
        /// cached method.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if (__PageInspector_EndRenderTracingMethod != null)
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        private LiteralControl __BuildControl__control4()
        {
            LiteralControl literal = new LiteralControl("\r\n            ");
            literal.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { literal, null, 2606, 14, true });
            return literal;
        }

        /// <summary>
        /// Creates the certificates user control, stores it in the CertificatesControl field so
        /// page code can reach it, and gives it a fixed ID.
        /// </summary>
        private controls_certificatescontrol_ascx __BuildControlCertificatesControl()
        {
            controls_certificatescontrol_ascx certificates = new controls_certificatescontrol_ascx();
            CertificatesControl = certificates;
            // InitializeAsUserControl binds the user control to this page and builds its own
            // children before the template adds it to the tree.
            certificates.InitializeAsUserControl(Page);
            certificates.ID = "CertificatesControl";
            __PageInspector_SetTraceData(new object[] { certificates, null, 2620, 68, false });
            return certificates;
        }

        private LiteralControl __BuildControl__control5()
        {
            LiteralControl literal = new LiteralControl("<br />\r\n        ");
            literal.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { literal, null, 2688, 16, true });
            return literal;
        }

        /// <summary>
        /// Template body for UpdatePanelCertificates: it receives the panel's content container and
        /// appends whitespace, the certificates control and a line break, and this order is also
        /// the render order.
        /// </summary>
        private void __BuildControl__control3(Control __ctrl)
        {
            IParserAccessor parser = __ctrl;
            parser.AddParsedSubObject(__BuildControl__control4());
            parser.AddParsedSubObject(__BuildControlCertificatesControl());
            parser.AddParsedSubObject(__BuildControl__control5());
        }

        /// <summary>
        /// Builds the certificates update panel. Its ContentTemplate wraps
        /// __BuildControl__control3, so the panel's children are created when the panel
        /// instantiates the template, not in this method.
        /// </summary>
        private UpdatePanel __BuildControlUpdatePanelCertificates()
        {
            UpdatePanel panel = new UpdatePanel();
            UpdatePanelCertificates = panel;
            panel.TemplateControl = this;
            panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control3));
            panel.ID = "UpdatePanelCertificates";
            // In Conditional mode the panel re-renders on an async postback only when its own
            // children cause it or Update is called on it, since it has no explicit triggers.
            panel.UpdateMode = UpdatePanelUpdateMode.Conditional;
            __PageInspector_SetTraceData(new object[] { panel, null, 2466, 280, false });
            return panel;
        }

        private LiteralControl __BuildControl__control6()
        {
            LiteralControl literal = new LiteralControl("\r\n\r\n");
            literal.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { literal, null, 2746, 4, true });
            return literal;
        }

        /// <summary>
        /// Fills the content container passed in with whitespace, the certificates panel and
        /// trailing whitespace, in that order.
        /// </summary>
        private void __BuildControlContent2(Control __ctrl)
        {
            IParserAccessor parser = __ctrl;
            parser.AddParsedSubObject(__BuildControl__control2());
            parser.AddParsedSubObject(__BuildControlUpdatePanelCertificates());
            parser.AddParsedSubObject(__BuildControl__control6());
        }

        /// <summary>
        /// The script runs once on a full page load. Partial updates from update panels don't fire
        /// document ready again, so it also registers view.EndRequestHandler on the
        /// PageRequestManager endRequest event to run after each async postback. The fragment then
        /// opens the innerContent div.
        /// </summary>
        private LiteralControl __BuildControl__control7()
        {
            LiteralControl literal = new LiteralControl("\r\n    <script type=\"text/javascript\">\r\n        var view = new technicalMaskJsView();\r\n        $(document).ready(\r\n            function () {\r\n                Sys.WebForms.PageRequestManager.getInstance().add_endRequest(function (s, e) { view.EndRequestHandler(); });\r\n                view.fixIEGhostCells();\r\n                view.setCertificateImageSize();\r\n                view.UpdateUI();\r\n            }\r\n        );\r\n    </script>\r\n    <div class=\"innerContent\">\r\n        ");
            literal.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { literal, null, 2856, 473, true });
            return literal;
        }

        /// <summary>
        /// Creates the breadcrumbs user control, stores it in the BreadCrumbs field and binds it to
        /// this page.
        /// </summary>
        private controls_breadcrumbs_ascx __BuildControlBreadCrumbs()
        {
            controls_breadcrumbs_ascx breadCrumbs = new controls_breadcrumbs_ascx();
            BreadCrumbs = breadCrumbs;
            breadCrumbs.InitializeAsUserControl(Page);
            breadCrumbs.ID = "BreadCrumbs";
            __PageInspector_SetTraceData(new object[] { breadCrumbs, null, 3329, 52, false });
            return breadCrumbs;
        }

        private LiteralControl __BuildControl__control8()
        {
            // Opens the action panel table and its first cell; the title update panel is placed in
            // that cell.
            LiteralControl literal = new LiteralControl("\r\n        <div class=\"actionPanel\">\r\n            <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n                <tr>\r\n                    <td class=\"td\" nowrap=\"nowrap\">\r\n                       ");
            literal.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { literal, null, 3381, 199, true });
            return literal;
        }

        private LiteralControl __BuildControl__control10()
        {
            LiteralControl literal = new LiteralControl("          \r\n                            <h2>\r\n                                ");
            literal.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { literal, null, 3996, 78, true });
            return literal;
        }

        /// <summary>
        /// The title literal starts with the text Product name, which is what renders unless its
        /// Text is changed through the LiteralProductTitel field before render.
        /// </summary>
        private Literal __BuildControlLiteralProductTitel()
        {
            Literal title = new Literal();
            LiteralProductTitel = title;
            title.TemplateControl = this;
            title.ID = "LiteralProductTitel";
            title.Text = "Product name";
            __PageInspector_SetTraceData(new object[] { title, null, 4074, 75, false });
            return title;
        }

        private LiteralControl __BuildControl__control11()
        {
            LiteralControl literal = new LiteralControl("\r\n                            </h2>\r\n                            ");
            literal.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { literal, null, 4149, 65, true });
            return literal;
        }

        /// <summary>
        /// Template body of UpdatePanelTitle: the fragments on either side wrap the product title
        /// literal in an h2.
        /// </summary>
        private void __BuildControl__control9(Control __ctrl)
        {
            IParserAccessor parser = __ctrl;
            parser.AddParsedSubObject(__BuildControl__control10());
            parser.AddParsedSubObject(__BuildControlLiteralProductTitel());
            parser.AddParsedSubObject(__BuildControl__control11());
        }

        /// <summary>
        /// An async postback from DropDownListKM's SelectedIndexChanged event refreshes
        /// UpdatePanelTitle; the dropdown is found by ID at runtime and is not built here.
        /// </summary>
        private AsyncPostBackTrigger __BuildControl__control13()
        {
            return new AsyncPostBackTrigger { ControlID = "DropDownListKM", EventName = "SelectedIndexChanged" };
        }

        private void __BuildControl__control12(UpdatePanelTriggerCollection __ctrl)
        {
            __ctrl.Add(__BuildControl__control13());
        }

        /// <summary>
        /// Builds the title update panel in Conditional mode, so it refreshes only on postbacks
        /// from its own children, explicit Update calls or the DropDownListKM selection change
        /// added as a trigger.
        /// </summary>
        private UpdatePanel __BuildControlUpdatePanelTitle()
        {
            UpdatePanel panel = new UpdatePanel();
            UpdatePanelTitle = panel;
            panel.TemplateControl = this;
            panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control9));
            panel.ID = "UpdatePanelTitle";
            panel.UpdateMode = UpdatePanelUpdateMode.Conditional;
            __BuildControl__control12(panel.Triggers);
            __PageInspector_SetTraceData(new object[] { panel, null, 3580, 696, false });
            return panel;
        }

        private LiteralControl __BuildControl__control14()
        {
            LiteralControl literal = new LiteralControl("\r\n                    </td>\r\n                    ");
            literal.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { literal, null, 4276, 49, true });
            return literal;
        }

        /// <summary>
        /// Leading whitespace inside CellSuccessorArticles; like the other fragments nested in HTML
        /// controls here, it is given no TemplateControl.
        /// </summary>
        private LiteralControl __BuildControl__control15()
        {
            LiteralControl literal = new LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] { literal, null, 4418, 26, true });
            return literal;
        }

        private LiteralControl __BuildControl__control16()
        {
            LiteralControl literal = new LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] { literal, null, 4511, 30, true });
            return literal;
        }

        /// <summary>
        /// Label inside the successor anchor; ApplyStyleSheetSkin runs before ID and Text are set,
        /// so the values set here override any skin values.
        /// </summary>
        private Label __BuildControlhlSuccessorArticles_Text()
        {
            Label label = new Label();
            hlSuccessorArticles_Text = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "hlSuccessorArticles_Text";
            label.Text = "Nachfolger";
            __PageInspector_SetTraceData(new object[] { label, null, 4541, 76, false });
            return label;
        }

        /// <summary>
        /// Appends an arrow image after the label. The literal is emitted unchanged, so the browser
        /// resolves the relative path against the page URL: from Pages/ProductMobile.aspx it points
        /// to the application's Content/Images folder.
        /// </summary>
        private LiteralControl __BuildControl__control17()
        {
            LiteralControl literal = new LiteralControl("<img style=\"margin-left: 5px;\" src=\"../Content/Images/BreadCrumbMoreExpanded.gif\"/>\r\n                        ");
            __PageInspector_SetTraceData(new object[] { literal, null, 4617, 109, true });
            return literal;
        }

        /// <summary>
        /// Builds the anchor that opens pmSuccessorArticles. It has no href, so the inline cursor
        /// style marks it as clickable, and its children render as spacing, the label and the arrow
        /// image.
        /// </summary>
        private HtmlAnchor __BuildControlhlSuccessorArticles()
        {
            HtmlAnchor anchor = new HtmlAnchor();
            hlSuccessorArticles = anchor;
            anchor.ID = "hlSuccessorArticles";
            ((IAttributeAccessor)anchor).SetAttribute("Style", "cursor:pointer;");
            IParserAccessor parser = anchor;
            parser.AddParsedSubObject(__BuildControl__control16());
            parser.AddParsedSubObject(__BuildControlhlSuccessorArticles_Text());
            parser.AddParsedSubObject(__BuildControl__control17());
            __PageInspector_SetTraceData(new object[] { anchor, null, 4444, 286, false });
            return anchor;
        }

        private LiteralControl __BuildControl__control18()
        {
            LiteralControl literal = new LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] { literal, null, 4730, 26, true });
            return literal;
        }

        /// <summary>
        /// Popup menu tied to the anchor through PopupElementID. A left click opens it aligned to
        /// the anchor's left side and below it, moved 6 px down and 3 px left by the offsets. No
        /// menu items are added here.
        /// </summary>
        private ASPxPopupMenu __BuildControlpmSuccessorArticles()
        {
            ASPxPopupMenu menu = new ASPxPopupMenu();
            pmSuccessorArticles = menu;
            menu.ApplyStyleSheetSkin(this);
            menu.ApplyStyleSheetThemeInternal();
            menu.ID = "pmSuccessorArticles";
            menu.PopupElementID = "hlSuccessorArticles";
            menu.PopupAction = PopupAction.LeftMouseClick;
            menu.EnableAnimation = false;
            // With EncodeHtml false, item text is written as markup instead of being HTML-encoded.
            menu.EncodeHtml = false;
            menu.PopupHorizontalAlign = PopupHorizontalAlign.LeftSides;
            menu.PopupVerticalAlign = PopupVerticalAlign.Below;
            ((IAttributeAccessor)menu).SetAttribute("ItemAutoWidth", "True");
            menu.ItemSpacing = Unit.Pixel(0);
            menu.GutterWidth = Unit.Pixel(0);
            ((IAttributeAccessor)menu).SetAttribute("Orientation", "Vertical");
            menu.SelectParentItem = false;
            menu.ShowPopOutImages = DefaultBoolean.False;
            menu.PopupVerticalOffset = 6;
            menu.PopupHorizontalOffset = -3;
            menu.ShowSubMenuShadow = false;
            __PageInspector_SetTraceData(new object[] { menu, null, 4756, 977, false });
            return menu;
        }

        private LiteralControl __BuildControl__control19()
        {
            LiteralControl literal = new LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] { literal, null, 5733, 22, true });
            return literal;
        }

        /// <summary>
        /// Builds the table cell that holds the successor link and its menu, and stores it in
        /// CellSuccessorArticles so page code has one handle for the whole group.
        /// </summary>
        private HtmlTableCell __BuildControlCellSuccessorArticles()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            CellSuccessorArticles = cell;
            cell.TemplateControl = this;
            cell.ID = "CellSuccessorArticles";
            ((IAttributeAccessor)cell).SetAttribute("class", "td-nowrap td-top");
            // Static client ID mode renders the id exactly as CellSuccessorArticles, with no
            // naming-container prefix, so client script can look it up by that id.
            cell.ClientIDMode = ClientIDMode.Static;
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(__BuildControl__control15());
            parser.AddParsedSubObject(__BuildControlhlSuccessorArticles());
            parser.AddParsedSubObject(__BuildControl__control18());
            parser.AddParsedSubObject(__BuildControlpmSuccessorArticles());
            parser.AddParsedSubObject(__BuildControl__control19());
            __PageInspector_SetTraceData(new object[] { cell, null, 4325, 1435, false });
            return cell;
        }

        private LiteralControl __BuildControl__control20()
        {
            // After the successor cell, an empty cell at 100% width fills the row, which leaves
            // the print control in the last cell at the right edge.
            LiteralControl literal = new LiteralControl("\r\n                    <td class=\"td\" style=\"width: 100%\"></td>\r\n                    <td class=\"td\" nowrap=\"nowrap\">\r\n                        ");
            literal.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { literal, null, 5760, 141, true });
            return literal;
        }

        /// <summary>
        /// Creates the print user control, stores it in PrintControlProduct and routes its Print
        /// event to PrintControlProduct_Print.
        /// </summary>
        private controls_printcontrol_ascx __BuildControlPrintControlProduct()
        {
            controls_printcontrol_ascx printControl = new controls_printcontrol_ascx();
            PrintControlProduct = printControl;
            printControl.InitializeAsUserControl(Page);
            printControl.ID = "PrintControlProduct";
            // Removing the handler before adding it keeps a single subscription; removing a
            // handler that isn't attached does nothing.
            printControl.Print -= new EventHandler<PrintEventArgs>(PrintControlProduct_Print);
            printControl.Print += new EventHandler<PrintEventArgs>(PrintControlProduct_Print);
            __PageInspector_SetTraceData(new object[] { printControl, null, 5901, 187, false });
            return printControl;
        }

        private LiteralControl __BuildControl__control21()
        {
            // Ends the first row and starts a second row whose only cell spans all three columns
            // and holds the engine span.
            LiteralControl literal = new LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td class=\"td\" colspan=\"3\">\r\n                         ");
            literal.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { literal, null, 6088, 148, true });
            return literal;
        }

        private LiteralControl __BuildControl__control22()
        {
            LiteralControl literal = new LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] { literal, null, 6269, 30, true });
            return literal;
        }

        /// <summary>
        /// This label control gets no ID and is stored in no field; it is configured only through
        /// ResManID.
        /// </summary>
        private controls_literalcontrol_ascx __BuildControl__control23()
        {
            controls_literalcontrol_ascx engineLabel = new controls_literalcontrol_ascx();
            engineLabel.InitializeAsUserControl(Page);
            engineLabel.ResManID = "Vap.General.Engine";
            __PageInspector_SetTraceData(new object[] { engineLabel, null, 6299, 61, false });
            return engineLabel;
        }

        private LiteralControl __BuildControl__control24()
        {
            LiteralControl literal = new LiteralControl(":&nbsp;");
            __PageInspector_SetTraceData(new object[] { literal, null, 6360, 7, true });
            return literal;
        }

        private Literal __BuildControlLiteralEngine()
        {
            Literal engineLiteral = new Literal();
            LiteralEngine = engineLiteral;
            engineLiteral.ID = "LiteralEngine";
            __PageInspector_SetTraceData(new object[] { engineLiteral, null, 6367, 49, false });
            return engineLiteral;
        }

        private LiteralControl __BuildControl__control25()
        {
            LiteralControl literal = new LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] { literal, null, 6416, 26, true });
            return literal;
        }

        /// <summary>
        /// Builds the Engine span as one labeled line: the resource label, a colon with a
        /// non-breaking space, then LiteralEngine, which has no text set here.
        /// </summary>
        private HtmlGenericControl __BuildControlEngine()
        {
            HtmlGenericControl span = new HtmlGenericControl("span");
            Engine = span;
            span.TemplateControl = this;
            span.ID = "Engine";
            IParserAccessor parser = span;
            parser.AddParsedSubObject(__BuildControl__control22());
            parser.AddParsedSubObject(__BuildControl__control23());
            parser.AddParsedSubObject(__BuildControl__control24());
            parser.AddParsedSubObject(__BuildControlLiteralEngine());
            parser.AddParsedSubObject(__BuildControl__control25());
            __PageInspector_SetTraceData(new object[] { span, null, 6236, 213, false });
            return span;
        }

        private LiteralControl __BuildControl__control26()
        {
            // Closes the action panel table and its div, then opens the container div for the
            // operating conditions.
            LiteralControl literal = new LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n        </div>\r\n        <div>\r\n            <div id=\"panelDefautOperatingConditions\" class=\"tableDefautOperatingConditionsOuter\">\r\n                ");
            literal.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { literal, null, 6449, 220, true });
            return literal;
        }

        private LiteralControl __BuildControl__control29()
        {
            LiteralControl literal = new LiteralControl("\r\n                        <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"tableDefautOperatingConditions tableInline\">\r\n                            <tr>\r\n                                <td>\r\n                                    ");
            literal.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { literal, null, 7036, 237, true });
            return literal;
        }

        /// <summary>
        /// Radio list for the norms. AutoPostBack makes each selection change post the page back
        /// and raise RadioButtonListNorms_OnSelectedIndexChanged, and Flow layout renders the items
        /// without a surrounding table.
        /// </summary>
        private RadioButtonList __BuildControlRadioButtonListNorms()
        {
            RadioButtonList norms = new RadioButtonList();
            RadioButtonListNorms = norms;
            norms.TemplateControl = this;
            norms.ApplyStyleSheetSkin(this);
            norms.ID = "RadioButtonListNorms";
            norms.AutoPostBack = true;
            norms.CssClass = "radioButtonList";
            norms.RepeatDirection = RepeatDirection.Vertical;
            norms.RepeatLayout = RepeatLayout.Flow;
            norms.TabIndex = 1;
            norms.SelectedIndexChanged -= new EventHandler(RadioButtonListNorms_OnSelectedIndexChanged);
            norms.SelectedIndexChanged += new EventHandler(RadioButtonListNorms_OnSelectedIndexChanged);
            __PageInspector_SetTraceData(new object[] { norms, null, 7273, 626, false });
            return norms;
        }

        private LiteralControl __BuildControl__control30()
        {
            LiteralControl literal = new LiteralControl("\r\n                                </td>\r\n                                <td style=\"width: 5px\">&nbsp;</td>\r\n                                <td>\r\n                                    ");
            literal.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { literal, null, 7899, 183, true });
            return literal;
        }

        /// <summary>
        /// Sets the disabled style's cursor to Default, so a disabled control shows the normal
        /// arrow instead of a pointer.
        /// </summary>
        private void __BuildControl__control31(DisabledStyle __ctrl)
        {
            __ctrl.Cursor = "Default";
        }

        /// <summary>
        /// Image settings for one checkbox state: 30 by 30 px, Buttons_TK_A when enabled, and a
        /// disabled image shared with __BuildControl__control33.
        /// </summary>
        private void __BuildControl__control32(InternalCheckBoxImageProperties __ctrl)
        {
            __ctrl.Url = "~/Content/Images/Buttons_TK_A.png";
            __ctrl.UrlDisabled = "~/Content/Images/Buttons_TK_D.png";
            __ctrl.Height = Unit.Pixel(30);
            __ctrl.Width = Unit.Pixel(30);
        }

        /// <summary>
        /// Same size and disabled image as __BuildControl__control32; only the enabled image
        /// differs, so both states look the same when disabled.
        /// </summary>
        private void __BuildControl__control33(InternalCheckBoxImageProperties __ctrl)
        {
            __ctrl.Url = "~/Content/Images/Buttons_TK.png";
            __ctrl.UrlDisabled = "~/Content/Images/Buttons_TK_D.png";
            __ctrl.Height = Unit.Pixel(30);
            __ctrl.Width = Unit.Pixel(30);
        }
    }
}
