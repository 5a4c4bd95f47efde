/*
 * Builds the product page's control tree in code. The constructor sets the virtual path and, once
 * per AppDomain, reads the string resource and the dependency list. FrameworkInitialize registers
 * one content template for the master's left panel and one for its main panel. The main template
 * lays out an action bar, the calculation parameters and two main views, standard and SEPR, and
 * the inactive view is hidden at PreRender. Most dynamic parts sit in conditional update panels
 * whose async triggers name other controls by ID, so a change of a selection or an input value
 * refreshes only the panels that list it. Most controls with an ID are also stored in a member of
 * the same name.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxCallbackPanel;
using DevExpress.Web.ASPxClasses;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxMenu;
using DevExpress.Web.ASPxPanel;
using Caldedex.Vap.Runtime.Web.UI.View;
using UnitType = Caldedex.Vap.Calculation.Units.UnitType;

namespace ASP
{
    public partial class pages_product_aspx : BRINEBEX.Vap.Web.Pages.PagesProduct, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        #region class root

        /// <summary>
        /// Set once the first instance has read the string resource and the dependency list; every
        /// later instance reuses both static values.
        /// </summary>
        private static bool __initialized;
        private static object __stringResource;
        private static object __fileDependencies;
        /// <summary>
        /// Each tracing helper is resolved once at type initialization and stays null when the
        /// helper type cannot be loaded; the wrapper methods then do nothing.
        /// </summary>
        private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// The string resource and the dependency list are read once per AppDomain and shared by all
        /// instances.
        /// </summary>
        public pages_product_aspx()
        {
            // Set on every construction, before the once-only block.
            AppRelativeVirtualPath = "~/Pages/Product.aspx";
            if (!__initialized)
            {
                // The flag is set only after both the resource and the dependency list exist, so
                // it is never true while either is still missing.
                __stringResource = ReadStringResource();
                __fileDependencies = GetWrappedFileDependencies(new[]
                {
                    "~/Master/Standard.master",
                    "~/Pages/Product.aspx",
                    "~/Controls/BreadCrumbs.ascx",
                    "~/Controls/CertificatesControl.ascx",
                    "~/Controls/CheckControl.ascx",
                    "~/Controls/ErrorPopupControl.ascx",
                    "~/Controls/InfoControl.ascx",
                    "~/Controls/LicenseAgreementControl.ascx",
                    "~/Controls/LiteralControl.ascx",
                    "~/Controls/MessageControl.ascx",
                    "~/Controls/OperatingLimitImage.ascx",
                    "~/Controls/PrintControl.ascx",
                    "~/Controls/PrintErPCertControl.ascx",
                    "~/Controls/RangeControl.ascx",
                    "~/Controls/ResultPanel.ascx",
                    "~/Controls/SelectionControl.ascx",
                    "~/Controls/SimpleInfoControl.ascx",
                    "~/Controls/TableRatingPoints.ascx",
                    "~/Controls/UnitLiteralControl.ascx",
                    "~/Controls/ValueControl.ascx"
                });
                __initialized = true;
            }
            // Runs on every construction; the timeout is counted in seconds.
            Server.ScriptTimeout = 30000000;
        }

        protected System.Web.Profile.DefaultProfile Profile
        {
            // The cast throws if the context's profile is not a DefaultProfile.
            get { return (System.Web.Profile.DefaultProfile)Context.Profile; }
        }

        protected global_asax ApplicationInstance
        {
            get { return (global_asax)Context.ApplicationInstance; }
        }

        /// <summary>
        /// Returns null when the tracing assembly is not loaded; every trace call is then a no-op.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // throwOnError is false, so a missing type yields null here instead of an exception.
            Type helperType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod also yields null when the type has no public method of that name, so every
            // trace wrapper has to cope with a null MethodInfo.
            return helperType?.GetMethod(helperName);
        }

        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            // The helpers are static, so they are invoked with a null target; params lets callers
            // pass the arguments without building an array.
            __PageInspector_SetTraceDataMethod?.Invoke(null, parameters);
        }

        private void __PageInspector_BeginRenderTracing(params object[] parameters)
        {
            __PageInspector_BeginRenderTracingMethod?.Invoke(null, parameters);
        }

        private void __PageInspector_EndRenderTracing(params object[] parameters)
        {
            __PageInspector_EndRenderTracingMethod?.Invoke(null, parameters);
        }

        /// <summary>
        /// The string resource pointer is set before the tree is built; the interfaces tab writes
        /// its static table markup from it.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            // The base call comes first; the dependencies read in the constructor's once-only
            // block are added only after the tree is built.
            base.FrameworkInitialize();
            SetStringResourcePointer(__stringResource, 0);
            __BuildControlTree(this);
            AddWrappedFileDependencies(__fileDependencies);
            ValidateRequestMode = ValidateRequestMode.Disabled;
        }

        /// <summary>
        /// The certificates go to the master's left panel, everything else to the main panel.
        /// </summary>
        private void __BuildControlTree(pages_product_aspx page)
        {
            // Page-level settings come first. MasterPageFile must be set before the master is
            // applied in PreInit, and the scroll position is kept across postbacks.
            page.Title = "";
            page.MasterPageFile = "~/Master/Standard.master";
            page.MaintainScrollPositionOnPostBack = true;
            // InitializeCulture is called before either template is registered.
            InitializeCulture();
            // Templates are matched to placeholders by name, so the order of these two calls does
            // not decide where they render; the master's layout does.
            AddContentTemplate("ContentPlaceHolderLeftPanel", new CompiledTemplateBuilder(__BuildControlContent2));
            AddContentTemplate("ContentPlaceHolderMain", new CompiledTemplateBuilder(__BuildControlContent1));
        }

        public override int GetTypeHashCode()
        {
            return 1308347195;
        }

        public override void ProcessRequest(HttpContext context)
        {
            base.ProcessRequest(context);
        }

        #endregion

        #region layout helpers

        /// <summary>
        /// One parameter row: the label in a th cell, the value in a td cell.
        /// </summary>
        private static void AddParameterRow(Control container, Control label, params Control[] values)
        {
            // Writes one table row: the label in a th cell, then every value control, in the order
            // given, inside a single nowrap td. For example, a value and its unit render side by
            // side in the same cell, and with no values the td is empty.
            AddLiteral(container, Whitespace(28) + "<tr>" + Whitespace(32) + "<th class=\"th\">" + Whitespace(36));
            AddControl(container, label);
            AddLiteral(container, Whitespace(32) + "</th>" + Whitespace(32) + "<td class=\"td\" nowrap=\"nowrap\">" + Whitespace(36));
            foreach (Control value in values)
            {
                AddControl(container, value);
            }
            AddLiteral(container, Whitespace(32) + "</td>" + Whitespace(28) + "</tr>");
        }

        private static void AddTriggers(UpdatePanel panel, string eventName, params string[] controlIds)
        {
            // Adds one async trigger per control ID, all for the same event; with no IDs, the
            // panel gets no trigger.
            foreach (string controlId in controlIds)
            {
                AddAsyncTrigger(panel.Triggers, controlId, eventName);
            }
        }

        /// <summary>
        /// The controls whose change alters the motor, the refrigerant or the main view.
        /// </summary>
        private static void AddSelectionTriggers(UpdatePanel panel)
        {
            // Five selection controls fire on SelectedIndexChanged and rbSeprCalculation fires on
            // CheckedChanged; each panel passed here gets all six triggers.
            AddTriggers(panel, "SelectedIndexChanged", "DropDownListKM", "ddlSeprKM", "SelectionMotorFrequency", "SelectionMotorVoltage", "SelectionMotor");
            AddAsyncTrigger(panel.Triggers, "rbSeprCalculation", "CheckedChanged");
        }

        private controls_literalcontrol_ascx CreateLabel(string resManId)
        {
            // The literal gets no ID and takes its text from the given resource key.
            return CreateResourceLiteral(null, resManId);
        }

        private controls_unitliteralcontrol_ascx CreateUnit(string id, UnitType type)
        {
            // The id may be null, as for the unit controls that no member refers to.
            controls_unitliteralcontrol_ascx unit = CreateUserControl<controls_unitliteralcontrol_ascx>(id);
            unit.Type = type;
            return unit;
        }

        /// <summary>
        /// A read-only value of the SEPR view: its rating conditions are fixed.
        /// </summary>
        private controls_valuecontrol_ascx CreateSeprValue(string id, UnitType type, double value)
        {
            controls_valuecontrol_ascx valueControl = CreateUserControl<controls_valuecontrol_ascx>(id);
            // One decimal in both the edit and the display: a value of -10 shows as -10.0, with
            // the decimal separator of the current culture.
            valueControl.DecimalPlaces = 1;
            valueControl.DisplayFormatString = "N1";
            valueControl.Type = type;
            valueControl.ReadOnly = true;
            valueControl.Value = value;
            return valueControl;
        }

        #endregion

        #region left panel

        private void __BuildControlContent2(Control container)
        {
            // The left panel holds only the certificates update panel, between two whitespace
            // literals.
            AddLiteral(container, Whitespace(4));
            AddControl(container, __BuildControlUpdatePanelCertificates());
            AddLiteral(container, Whitespace(0));
        }

        /// <summary>
        /// Refreshes only when the code-behind calls Update (refrigerant, usage or motor changed).
        /// </summary>
        private UpdatePanel __BuildControlUpdatePanelCertificates()
        {
            UpdatePanel panel = new UpdatePanel();
            // Stored before the template is set. No triggers are added here and ChildrenAsTriggers
            // keeps its default of true, so besides an Update call, an async postback from a
            // control inside the certificates control also refreshes this panel.
            UpdatePanelCertificates = panel;
            panel.ContentTemplate = new CompiledTemplateBuilder(__BuildControlCertificatesContent);
            panel.ID = "UpdatePanelCertificates";
            panel.UpdateMode = UpdatePanelUpdateMode.Conditional;
            return panel;
        }

        private void __BuildControlCertificatesContent(Control container)
        {
            AddLiteral(container, Whitespace(12));
            // The certificates control is stored in CertificatesControl and then added; a line
            // break follows it inside the panel.
            controls_certificatescontrol_ascx certificates = CreateUserControl<controls_certificatescontrol_ascx>("CertificatesControl");
            CertificatesControl = certificates;
            AddControl(container, certificates);
            AddLiteral(container, "<br />" + Whitespace(8));
        }

        #endregion

        #region main panel

        /// <summary>
        /// The client object the handlers of the generated controls call (focus, default condition,
        /// tab change, footnotes callback).
        /// </summary>
        private const string ViewScript = "\r\n    <script type=\"text/javascript\">\r\n        var view = {\r\n            focusedElementName: null,\r\n            unsetDefaultCondition: function () {\r\n                ['CheckBoxDefaultOperatingCondition_TK', 'CheckBoxDefaultOperatingCondition_NK', 'CheckBoxDefaultOperatingCondition_Klima'].forEach(function (name) {\r\n                    var box = window[name];\r\n                    if (box && box.GetChecked()) box.SetChecked(false);\r\n                });\r\n            },\r\n            OnPcDetailsActiveTabChanged: function () {\r\n                if (window.CallbackPanelFootnotes) CallbackPanelFootnotes.PerformCallback('');\r\n            },\r\n            OnPanelFootnotesEndCallback: function (s, e) { }\r\n        };\r\n    </script>\r\n    <div class=\"innerContent\">\r\n        ";

        /// <summary>
        /// The order of additions is the render order: head with title, successors and print, motor
        /// rows, default conditions, operating conditions, results, detail tabs, footnotes, the
        /// SEPR view and the error popup.
        /// </summary>
        private void __BuildControlContent1(Control container)
        {
            // The script comes first and defines the global view object; its text ends by opening
            // the innerContent div, which the last literal of this method closes.
            AddLiteral(container, ViewScript);
            AddControl(container, __BuildControlBreadCrumbs());
            // The action bar is one table row. It holds the title update panel in the first cell,
            // then the successor cell, then a spacer cell at full width that pushes the print cell
            // and the two SEPR cells to the right.
            AddLiteral(container, Whitespace(8) + "<div class=\"actionPanel\">" + Whitespace(12) + "<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">" + Whitespace(16) + "<tr>" + Whitespace(20) + "<td class=\"td\" nowrap=\"nowrap\">" + Whitespace(24));
            AddControl(container, __BuildControlUpdatePanelTitle());
            AddLiteral(container, Whitespace(20) + "</td>" + Whitespace(20));
            // This control is added between td elements of the row, so this builder, like the two
            // SEPR cell builders, must render a whole table cell for the row to stay valid.
            AddControl(container, __BuildControlCellSuccessorArticles());
            AddLiteral(container, Whitespace(20) + "<td class=\"td\" style=\"width: 100%\"></td>" + Whitespace(20) + "<td class=\"td\" nowrap=\"nowrap\">" + Whitespace(24));
            AddControl(container, __BuildControlPrintControlProduct());
            AddLiteral(container, Whitespace(20) + "</td>" + Whitespace(20));
            AddControl(container, __BuildControlCellSeprSwitchView());
            AddControl(container, __BuildControlCellSeprPrint());
            AddLiteral(container, Whitespace(16) + "</tr>" + Whitespace(12) + "</table>" + Whitespace(8) + "</div>" + Whitespace(8));
            AddControl(container, __BuildControlpcSeprConformSI());

            // The usage, power supply and motor rows are added straight into this table, so each
            // of their builders must render a tr.
            AddLiteral(container, Whitespace(8) + "<div class=\"panel1\">" + Whitespace(12) + "<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"tableCalculationParameters\">" + Whitespace(16));
            AddControl(container, __BuildControlRowUsage());
            AddControl(container, __BuildControlRowPowerSupply());
            AddControl(container, __BuildControlRowMotor());
            AddLiteral(container, Whitespace(12) + "</table>" + Whitespace(8) + "</div>" + Whitespace(8));

            // Everything in the standard view is added to this div rather than to the container,
            // so hiding the div at PreRender hides the default conditions, operating conditions,
            // results, detail tabs and footnotes together.
            HtmlGenericControl standardView = __BuildControlMainView("standardView", MainView.Standard);
            AddControl(container, standardView);
            AddLiteral(standardView, Whitespace(8) + "<div>" + Whitespace(12) + "<div id=\"panelDefautOperatingConditions\" class=\"tableDefautOperatingConditionsOuter\">" + Whitespace(16));
            AddControl(standardView, __BuildControl__control107());
            AddLiteral(standardView, Whitespace(12) + "</div>" + Whitespace(8) + "</div>");
            __BuildControlOperatingConditions(standardView);
            AddControl(standardView, __BuildControlUpdatePanelResults());
            AddLiteral(standardView, Whitespace(8) + "<div class=\"panel2\">" + Whitespace(12));
            AddControl(standardView, __BuildControlpcDetails());
            AddLiteral(standardView, Whitespace(8) + "</div>" + Whitespace(8));
            AddControl(standardView, __BuildControlASPxCallbackPanelFootnotes());

            // The SEPR view gets the panel1 class on its own div and is filled by
            // __BuildControlSeprView after it has been added to the container.
            HtmlGenericControl seprView = __BuildControlMainView("seprView", MainView.Sepr);
            seprView.Attributes["class"] = "panel1";
            AddControl(container, seprView);
            __BuildControlSeprView(seprView);
            // The error popup sits outside both views, so it is rendered whichever view is active.
            AddControl(container, __BuildControlErrorPopup());
            // Closes the innerContent div opened at the end of ViewScript.
            AddLiteral(container, Whitespace(4) + "</div>" + Whitespace(0));
        }

        /// <summary>
        /// The block of one main view (standard or SEPR); the one not active is rendered hidden, so
        /// its update panels stay on the client.
        /// </summary>
        private HtmlGenericControl __BuildControlMainView(string id, MainView view)
        {
            HtmlGenericControl panel = new HtmlGenericControl("div");
            panel.ID = id;
            // Static client IDs make the rendered id exactly standardView or seprView, whatever
            // naming containers lie above.
            panel.ClientIDMode = ClientIDMode.Static;
            // ActiveMainView is read at PreRender, after the postback events, so a switch made in
            // an event handler already shows in the same response. For example, with MainView.Sepr
            // active, seprView loses any display rule and standardView gets display none; both
            // divs stay in the output.
            panel.PreRender += (sender, e) =>
            {
                if (ActiveMainView == view) panel.Style.Remove(HtmlTextWriterStyle.Display);
                else panel.Style[HtmlTextWriterStyle.Display] = "none";
            };
            return panel;
        }

        private controls_breadcrumbs_ascx __BuildControlBreadCrumbs()
        {
            // Created with the ID BreadCrumbs and stored in the member of the same name before it
            // is returned.
            controls_breadcrumbs_ascx breadCrumbs = CreateUserControl<controls_breadcrumbs_ascx>("BreadCrumbs");
            BreadCrumbs = breadCrumbs;
            return breadCrumbs;
        }

        /// <summary>
        /// The title follows the refrigerant (some refrigerants use the long type name) and the
        /// motor.
        /// </summary>
        private UpdatePanel __BuildControlUpdatePanelTitle()
        {
            // A conditional panel refreshed by the six selection triggers, so the title changes
            // with those lists without a full postback.
            UpdatePanel panel = CreateConditionalUpdatePanel(__BuildControlTitleContent);
            AddSelectionTriggers(panel);
            return panel;
        }

        private void __BuildControlTitleContent(Control container)
        {
            AddLiteral(container, Whitespace(28) + "<h2>" + Whitespace(32));
            // Product name is only the initial text; the appendix starts empty.
            Literal title = new Literal();
            LiteralProductTitel = title;
            title.ID = "LiteralProductTitel";
            title.Text = "Product name";
            AddControl(container, title);
            Literal appendix = new Literal();
            LiteralProductTitelAppendix = appendix;
            appendix.ID = "LiteralProductTitelAppendix";
            AddControl(container, appendix);
            Image ecoLabel = new Image();
            ImageSeprEcoLabel = ecoLabel;
            ecoLabel.ID = "ImageSeprEcoLabel";
            ecoLabel.ImageUrl = "~/Content/Images/Sepr/EcoLabel.png";
            ecoLabel.CssClass = "seprEcoLabel";
            // With Visible false, the eco label is not rendered at all until it is made visible,
            // unlike the display none used for the main views.
            ecoLabel.Visible = false;
            AddControl(container, ecoLabel);
            AddLiteral(container, Whitespace(28) + "</h2>" + Whitespace(24));
        }

        #endregion

        #region successor articles

        private LiteralControl __BuildControl__control27()
        {
            return new LiteralControl(Whitespace(24));
        }

        /// <summary>
        /// The link the successor menu (pmSuccessorArticles) opens from.
        /// </summary>
        private HtmlAnchor __BuildControlhlSuccessorArticles()
        {
            // No href is set, so a click does not navigate; the inline cursor style makes the
            // anchor look clickable.
            HtmlAnchor anchor = new HtmlAnchor();
            hlSuccessorArticles = anchor;
            anchor.ID = "hlSuccessorArticles";
            ((IAttributeAccessor)anchor).SetAttribute("Style", "cursor:pointer;");
            AddLiteral(anchor, Whitespace(28));
            Label text = new Label();
            hlSuccessorArticles_Text = text;
            text.ID = "hlSuccessorArticles_Text";
            // Nachfolger is only the initial text of the label.
            text.Text = "Nachfolger";
            AddControl(anchor, text);
            // The image path is relative to the page URL: from ~/Pages/Product.aspx, the
            // ../Content path resolves to the Content folder at the application root.
            AddLiteral(anchor, "<img style=\"margin-left: 5px;\" src=\"../Content/Images/BreadCrumbMoreExpanded.gif\"/>" + Whitespace(24));
            return anchor;
        }

        private LiteralControl __BuildControl__control30()
        {
            return new LiteralControl(Whitespace(24));
        }

        /// <summary>
        /// The successors depend on the refrigerant and the motor, so the menu is rendered again
        /// when they change.
        /// </summary>
        private UpdatePanel __BuildControl__control31()
        {
            // The same six selection triggers as the title panel.
            UpdatePanel panel = CreateConditionalUpdatePanel(__BuildControlSuccessorArticlesContent);
            AddSelectionTriggers(panel);
            return panel;
        }

        private void __BuildControlSuccessorArticlesContent(Control container)
        {
            AddLiteral(container, Whitespace(28));
            ASPxPopupMenu menu = new ASPxPopupMenu();
            pmSuccessorArticles = menu;
            menu.ID = "pmSuccessorArticles";
            // The client instance name makes the menu reachable from script as the global
            // pmSuccessorArticles.
            menu.ClientInstanceName = "pmSuccessorArticles";
            menu.PopupElementID = "hlSuccessorArticles";
            // The menu opens on a left click on the element named by PopupElementID, with no item
            // spacing and no gutter.
            menu.PopupAction = PopupAction.LeftMouseClick;
            menu.EncodeHtml = false;
            menu.ItemSpacing = Unit.Pixel(0);
            menu.GutterWidth = Unit.Pixel(0);
            menu.PopupVerticalOffset = 6;
            menu.PopupHorizontalOffset = -3;
            AddControl(container, menu);
            AddLiteral(container, Whitespace(24));
        }

        private LiteralControl __BuildControl__control42()
        {
            return new LiteralControl(Whitespace(20));
        }

        #endregion

        #region operating conditions

        /// <summary>
        /// The table of the operating conditions; rows whose code-behind field is a table row are
        /// shown or hidden as a whole by the code-behind.
        /// </summary>
        private void __BuildControlOperatingConditions(Control container)
        {
            // Opens an outer table, one row and a top-aligned cell that holds the inner table; the
            // literal at the end of this method closes them in reverse order.
            AddLiteral(container, Whitespace(8) + "<div class=\"panel1\">" + Whitespace(12) + "<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"tableCalculationParameters\">" + Whitespace(16) + "<tr>" + Whitespace(20) + "<td valign=\"top\">" + Whitespace(24) + "<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"tableCalculationParameters\">");
            AddParameterRow(container, __BuildControl__control125(), __BuildControl__control126());
            AddParameterRow(container, __BuildControl__control132(), __BuildControl__control133());
            AddParameterRow(container, __BuildControl__control139(), __BuildControlUpdatePanelValueT0());
            AddParameterRow(container, __BuildControl__control153(), __BuildControl__control154());
            AddParameterRow(container, __BuildControl__control169(), __BuildControl__control170());
            AddParameterRow(container, __BuildControl__control191(), __BuildControl__control199());
            // A PlaceHolder renders no tag of its own, so both labels, Tga and Tle, render into
            // the one th unless one of them is hidden.
            Control labels = new PlaceHolder();
            AddControl(labels, __BuildControlLiteralTga());
            AddControl(labels, __BuildControlLiteralTle());
            // The value cell of this row holds the Tga update panel followed by two more controls.
            AddParameterRow(container, labels, __BuildControlUpdatePanelTga(), __BuildControl__control249(), __BuildControl__control267());
            // These three rows are added whole rather than through AddParameterRow, so each
            // builder must render its own tr.
            AddControl(container, __BuildControlRowFrequencyChanger());
            AddControl(container, __BuildControlRowRotationSpeed());
            AddControl(container, __BuildControlRowFrequency());
            AddParameterRow(container, __BuildControl__control337(), __BuildControl__control346());
            AddParameterRow(container, __BuildControlLiteralDtc2u(), __BuildControl__control364());
            AddParameterRow(container, __BuildControlLiteral1(), __BuildControlCheckBoxDto2h(), __BuildControlInfoControlTga());
            AddParameterRow(container, __BuildControlLiteral2(), __BuildControl__control377());
            AddLiteral(container, Whitespace(24) + "</table>" + Whitespace(20) + "</td>" + Whitespace(16) + "</tr>" + Whitespace(12) + "</table>" + Whitespace(8) + "</div>" + Whitespace(8));
        }

        /// <summary>
        /// The pressure value; it follows every input the pressure is derived from.
        /// </summary>
        private UpdatePanel __BuildControl__control199()
        {
            // ChildrenAsTriggers is false, so apart from an explicit Update call, only the 13
            // triggers added by __BuildControl__control204 refresh this panel; postbacks from
            // controls inside it do not.
            UpdatePanel panel = new UpdatePanel();
            panel.TemplateControl = this;
            panel.ContentTemplate = new CompiledTemplateBuilder(__BuildControl__control200);
            panel.ChildrenAsTriggers = false;
            panel.UpdateMode = UpdatePanelUpdateMode.Conditional;
            __BuildControl__control204(panel.Triggers);
            return panel;
        }

        private void __BuildControl__control204(UpdatePanelTriggerCollection triggers)
        {
            // Each builder returns one new trigger, 13 in all.
            triggers.Add(__BuildControl__control205());
            triggers.Add(__BuildControl__control206());
            triggers.Add(__BuildControl__control207());
            triggers.Add(__BuildControl__control208());
            triggers.Add(__BuildControl__control209());
            triggers.Add(__BuildControl__control210());
            triggers.Add(__BuildControl__control211());
            triggers.Add(__BuildControl__control212());
            triggers.Add(__BuildControl__control213());
            triggers.Add(__BuildControl__control214());
            triggers.Add(__BuildControl__control215());
            triggers.Add(__BuildControl__control216());
            triggers.Add(__BuildControl__control217());
        }

        private controls_literalcontrol_ascx __BuildControlLiteralTga()
        {
            // Stored in LiteralTga; the resource key selects the label text.
            controls_literalcontrol_ascx literal = CreateResourceLiteral("LiteralTga", "Vap.Search.Gaskühleraustrittstemp");
            LiteralTga = literal;
            return literal;
        }

        private controls_literalcontrol_ascx __BuildControlLiteralTle()
        {
            controls_literalcontrol_ascx literal = CreateResourceLiteral("LiteralTle", "Vap.General.Lufteintrittstemperatur");
            LiteralTle = literal;
            return literal;
        }

        /// <summary>
        /// Gas cooler outlet temperature (transcritical) and air inlet temperature (condensing
        /// units); the code-behind shows the one that applies.
        /// </summary>
        private UpdatePanel __BuildControlUpdatePanelTga()
        {
            // A conditional panel stored in UpdatePanelTga and rendered inline as a span, so it
            // sits in the td beside the other value controls.
            UpdatePanel panel = CreateConditionalUpdatePanel(__BuildControlTgaContent);
            panel.ID = "UpdatePanelTga";
            UpdatePanelTga = panel;
            panel.RenderMode = UpdatePanelRenderMode.Inline;
            // Ten triggers: three spin edits on ValueChanged, four check boxes on CheckedChanged
            // and three selections on SelectedIndexChanged; any of them refreshes the Tga and Tle
            // values.
            AddTriggers(panel, "ValueChanged", "ASPxSpinEditpHD", "ASPxSpinEdittc", "ASPxSpinEditt0");
            AddTriggers(panel, "CheckedChanged", "CheckBoxOptimalpHD", "CheckBoxDefaultOperatingCondition_TK", "CheckBoxDefaultOperatingCondition_NK", "CheckBoxDefaultOperatingCondition_Klima");
            AddTriggers(panel, "SelectedIndexChanged", "DropDownListKM", "RadioButtonListNorms", "selectReferenceTemperature");
            return panel;
        }

        private void __BuildControlTgaContent(Control container)
        {
            AddLiteral(container, Whitespace(40));
            // Tga and its unit are shown, while Tle and its unit are built alongside with Visible
            // false, so they do not render until made visible.
            controls_valuecontrol_ascx tga = CreateOperatingValue("ASPxSpinEditTga");
            ASPxSpinEditTga = tga;
            AddControl(container, tga);
            controls_unitliteralcontrol_ascx tgaUnit = CreateUnit("UnitLiteralTga", UnitType.Temperature);
            UnitLiteralTga = tgaUnit;
            AddControl(container, tgaUnit);
            controls_valuecontrol_ascx tle = CreateOperatingValue("ASPxSpinEditTle");
            tle.Visible = false;
            ASPxSpinEditTle = tle;
            AddControl(container, tle);
            controls_unitliteralcontrol_ascx tleUnit = CreateUnit("UnitLiteralTle", UnitType.Temperature);
            tleUnit.Visible = false;
            UnitLiteralTle = tleUnit;
            AddControl(container, tleUnit);
            AddLiteral(container, Whitespace(36));
        }

        /// <summary>
        /// A temperature input like t0 and tc: one decimal, posts back on change.
        /// </summary>
        private controls_valuecontrol_ascx CreateOperatingValue(string id)
        {
            controls_valuecontrol_ascx value = CreateUserControl<controls_valuecontrol_ascx>(id);
            // Each call makes a new control. It posts back on change, shows one decimal and shares
            // TabIndex 1 and the ASPxSpinEdit_ValueChanged handler with the other operating
            // values. It also gets the focus and default-condition client handlers.
            value.AutoPostBack = true;
            value.DecimalPlaces = 1;
            value.DisplayFormatString = "N1";
            value.TabIndex = 1;
            value.Type = UnitType.Temperature;
            value.OnClientGotFocus = RememberFocusScript;
            value.OnClientValueChanged = UnsetDefaultConditionScript;
            value.ValueChanged += ASPxSpinEdit_ValueChanged;
            return value;
        }

        /// <summary>
        /// The switch for the optimal high pressure (transcritical only), beside the Tga value.
        /// </summary>
        private void __BuildControl__control250(Control container)
        {
            AddLiteral(container, Whitespace(40));
            controls_checkcontrol_ascx checkBox = CreateUserControl<controls_checkcontrol_ascx>("CheckBoxOptimalpHD");
            CheckBoxOptimalpHD = checkBox;
            checkBox.AutoPostBack = true;
            // DefaultValue and Checked both start true, so the box is checked on first render.
            checkBox.DefaultValue = true;
            checkBox.Checked = true;
            checkBox.TabIndex = 1;
            // A change posts back and runs CheckBoxOptimalpHD_CheckedChanged; this box is also one
            // of the Tga panel's triggers.
            checkBox.CheckedChanged += CheckBoxOptimalpHD_CheckedChanged;
            AddControl(container, checkBox);
            AddControl(container, CreateLabel("Vap.General.OptimalHighPressure"));
            AddLiteral(container, Whitespace(36));
        }

        /// <summary>
        /// Each builder returns a new AsyncPostBackTrigger that names a control by ID and the
        /// server event that starts an async postback. The ID must belong to a control the update
        /// panel can find when it sets up its triggers, or setting up that trigger fails with an
        /// error.
        /// </summary>
        private AsyncPostBackTrigger __BuildControl__control255() => new AsyncPostBackTrigger { ControlID = "ASPxSpinEditpHD", EventName = "ValueChanged" };
        private AsyncPostBackTrigger __BuildControl__control256() => new AsyncPostBackTrigger { ControlID = "ASPxSpinEditTga", EventName = "ValueChanged" };
        private AsyncPostBackTrigger __BuildControl__control257() => new AsyncPostBackTrigger { ControlID = "ASPxSpinEdittc", EventName = "ValueChanged" };
        private AsyncPostBackTrigger __BuildControl__control258() => new AsyncPostBackTrigger { ControlID = "ASPxSpinEditt0", EventName = "ValueChanged" };
        private AsyncPostBackTrigger __BuildControl__control259() => new AsyncPostBackTrigger { ControlID = "CheckBoxOptimalpHD", EventName = "CheckedChanged" };
        private AsyncPostBackTrigger __BuildControl__control260() => new AsyncPostBackTrigger { ControlID = "DropDownListKM", EventName = "SelectedIndexChanged" };
        private AsyncPostBackTrigger __BuildControl__control261() => new AsyncPostBackTrigger { ControlID = "RadioButtonListNorms", EventName = "SelectedIndexChanged" };
        private AsyncPostBackTrigger __BuildControl__control262() => new AsyncPostBackTrigger { ControlID = "selectReferenceTemperature", EventName = "SelectedIndexChanged" };
        private AsyncPostBackTrigger __BuildControl__control263() => new AsyncPostBackTrigger { ControlID = "CheckBoxDefaultOperatingCondition_TK", EventName = "CheckedChanged" };
        private AsyncPostBackTrigger __BuildControl__control264() => new AsyncPostBackTrigger { ControlID = "CheckBoxDefaultOperatingCondition_NK", EventName = "CheckedChanged" };
        private AsyncPostBackTrigger __BuildControl__control265() => new AsyncPostBackTrigger { ControlID = "CheckBoxDefaultOperatingCondition_Klima", EventName = "CheckedChanged" };
        private AsyncPostBackTrigger __BuildControl__control266() => new AsyncPostBackTrigger { ControlID = "SelectionMotorFrequency", EventName = "SelectedIndexChanged" };

        #endregion

        #region performance data

        /// <summary>
        /// Eleven triggers; unlike the operating-condition set, they include the Click of
        /// LinkButtonRefreshAxis and the DropDownListTV1, ASPxSpinEditdtc2u, ASPxSpinEditdto2h,
        /// ASPxSpinEditFrequency1 and cbFrequencyChangerMode controls.
        /// </summary>
        private AsyncPostBackTrigger __BuildControl__control564() => new AsyncPostBackTrigger { ControlID = "LinkButtonRefreshAxis", EventName = "Click" };
        private AsyncPostBackTrigger __BuildControl__control565() => new AsyncPostBackTrigger { ControlID = "DropDownListKM", EventName = "SelectedIndexChanged" };
        private AsyncPostBackTrigger __BuildControl__control566() => new AsyncPostBackTrigger { ControlID = "selectReferenceTemperature", EventName = "SelectedIndexChanged" };
        private AsyncPostBackTrigger __BuildControl__control567() => new AsyncPostBackTrigger { ControlID = "SelectionMotorFrequency", EventName = "SelectedIndexChanged" };
        private AsyncPostBackTrigger __BuildControl__control568() => new AsyncPostBackTrigger { ControlID = "SelectionMotorVoltage", EventName = "SelectedIndexChanged" };
        private AsyncPostBackTrigger __BuildControl__control569() => new AsyncPostBackTrigger { ControlID = "SelectionMotor", EventName = "SelectedIndexChanged" };
        private AsyncPostBackTrigger __BuildControl__control570() => new AsyncPostBackTrigger { ControlID = "DropDownListTV1", EventName = "SelectedIndexChanged" };
        private AsyncPostBackTrigger __BuildControl__control571() => new AsyncPostBackTrigger { ControlID = "ASPxSpinEditdtc2u", EventName = "ValueChanged" };
        private AsyncPostBackTrigger __BuildControl__control572() => new AsyncPostBackTrigger { ControlID = "ASPxSpinEditdto2h", EventName = "ValueChanged" };
        private AsyncPostBackTrigger __BuildControl__control573() => new AsyncPostBackTrigger { ControlID = "ASPxSpinEditFrequency1", EventName = "ValueChanged" };
        private AsyncPostBackTrigger __BuildControl__control574() => new AsyncPostBackTrigger { ControlID = "cbFrequencyChangerMode", EventName = "CheckedChanged" };

        /// <summary>
        /// The performance data tab: a head table with the t0 axis and a content table with one
        /// block of rows per tc (and per tga for transcritical compressors).
        /// </summary>
        private void __BuildControl__control447(Control container)
        {
            // The head part is two controls and the header repeater. The literal after it closes
            // the head div and opens the content table that both data repeaters write into.
            AddControl(container, __BuildControl__control448());
            AddControl(container, __BuildControl__control449());
            AddControl(container, __BuildControlCapacityDataHeaderRepeater());
            AddLiteral(container, Whitespace(52) + "</div>" + Whitespace(52) + "<div align=\"left\" class=\"tableistungsdaten-content\">" + Whitespace(56) + "<table id=\"tableistungsdatencontent\" border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"tableistungsdaten\">");
            // The axis title is passed as a lambda, so RangeControlTc.Title is read when the
            // header binds rather than when the tree is built; the repeater is stored before it is
            // added.
            SubcriticalCapacityDataRepeater = __BuildCapacityDataRepeater("SubcriticalCapacityDataRepeater", () => RangeControlTc.Title, "TcTitle", "RefrigerantSubcriticalCapacityAndDrivePowerDataSource", false);
            AddControl(container, SubcriticalCapacityDataRepeater);
            // The transcritical repeater writes into the same table after the subcritical one,
            // with the Tga range title and an extra pressure row.
            TranscriticalCapacityDataRepeater = __BuildCapacityDataRepeater("TranscriticalCapacityDataRepeater", () => RangeControlTga.Title, "TgaTitle", "RefrigerantTranscriticalCapacityAndDrivePowerDataSource", true);
            AddControl(container, TranscriticalCapacityDataRepeater);
            AddLiteral(container, Whitespace(56) + "</table>" + Whitespace(52) + "</div>" + Whitespace(48));
        }

        /// <summary>
        /// The header template (__BuildControl__control451 to 453) opens the table with the t0 title;
        /// each item is one t0 column title.
        /// </summary>
        private Repeater __BuildControlCapacityDataHeaderRepeater()
        {
            Repeater repeater = new Repeater();
            CapacityDataHeaderRepeater = repeater;
            // The header template must open the table and its row, because the item cells and the
            // footer's closing tags assume both are open.
            repeater.HeaderTemplate = new CompiledTemplateBuilder(__BuildControl__control450);
            // Each data item becomes one bold title cell holding its current-culture string; items
            // -10, -5 and 0 give three cells reading -10, -5 and 0.
            repeater.ItemTemplate = new CompiledTemplateBuilder(container => AddBoundLiteral(container,
                "<td nowrap=\"nowrap\" class=\"tableistungsdatentitles2\"><div class=\"cellPadding\"><b>", "</b></div></td>",
                item => Convert.ToString(item.DataItem, CultureInfo.CurrentCulture)));
            repeater.FooterTemplate = new CompiledTemplateBuilder(container => AddLiteral(container, "</tr>" + Whitespace(52) + "</table>"));
            repeater.ID = "CapacityDataHeaderRepeater";
            return repeater;
        }

        private void __BuildControl__control450(Control container)
        {
            AddControl(container, __BuildControl__control451());
            AddControl(container, __BuildControl__control452());
            AddControl(container, __BuildControl__control453());
        }

        /// <summary>
        /// A literal whose text is taken from the repeater item at data binding.
        /// </summary>
        private static void AddBoundLiteral(Control container, string before, string after, Func<RepeaterItem, string> value)
        {
            // Two static strings and one bound string render as before, value, after. For example,
            // before set to an opening td and b, value 5 and after set to the closing tags give a
            // bold cell holding 5.
            DataBoundLiteralControl literal = new DataBoundLiteralControl(2, 1);
            literal.SetStaticString(0, before);
            literal.SetStaticString(1, after);
            // The value is computed at DataBinding from the BindingContainer, which must be a
            // RepeaterItem; anywhere else the cast throws, so this helper works only inside
            // repeater templates.
            literal.DataBinding += (sender, e) => literal.SetDataBoundString(0, value((RepeaterItem)literal.BindingContainer));
            AddControl(container, literal);
        }

        /// <summary>
        /// One block per item (a CapacityDataListItem): its axis title over three or four rows
        /// (pressure for transcritical, capacity, drive power, current), one cell per t0.
        /// </summary>
        private Repeater __BuildCapacityDataRepeater(string id, Func<string> axisTitle, string titleField, string cellsSource, bool transcritical)
        {
            Repeater repeater = new Repeater();
            repeater.ID = id;
            // The header row spans twelve columns and shows the axis title, read through axisTitle
            // when the header binds, followed by a temperature unit in braces.
            repeater.HeaderTemplate = new CompiledTemplateBuilder(container =>
            {
                AddLiteral(container, Whitespace(60) + "<tr><td class=\"tableistungsdatentitles\" colspan=\"12\"><div class=\"cellPadding\"><b>");
                DataBoundLiteralControl title = new DataBoundLiteralControl(1, 1);
                title.SetStaticString(0, string.Empty);
                title.DataBinding += (sender, e) => title.SetDataBoundString(0, axisTitle());
                AddControl(container, title);
                AddLiteral(container, "</b> ");
                controls_unitliteralcontrol_ascx unit = CreateUnit(null, UnitType.Temperature);
                unit.ShowBraces = true;
                AddControl(container, unit);
                AddLiteral(container, "</div></td></tr>");
            });
            // Each row pairs a resource key for the row label with the property read from every
            // cell item; the transcritical set adds the pressure row first, so it has four rows
            // instead of three.
            string[][] rows = transcritical
                ? new[] { new[] { "Vap.General.HighPressure", "PressureItemValue" }, new[] { "Vap.General.RefrigerantCapacity", "RefrigerantCapacityItemValue" }, new[] { "Vap.General.DrivePower", "DrivePowerItemValue" }, new[] { "Vap.General.Stromaufnahme", "CurrentItemValue" } }
                : new[] { new[] { "Vap.General.RefrigerantCapacity", "RefrigerantCapacityItemValue" }, new[] { "Vap.General.DrivePower", "DrivePowerItemValue" }, new[] { "Vap.General.Stromaufnahme", "CurrentItemValue" } };
            // The rows array is built once per repeater and shared by every item, because the
            // template lambda captures it.
            repeater.ItemTemplate = new CompiledTemplateBuilder(container =>
            {
                for (int i = 0; i < rows.Length; i++)
                {
                    if (i == 0)
                    {
                        // Only the first row opens with the title cell, whose rowspan equals the
                        // row count, for example 4 for transcritical; the other rows start with a
                        // bare tr because that cell already covers them.
                        AddBoundLiteral(container, Whitespace(60) + "<tr><td class=\"tableistungsdatentitles\" rowspan=\"" + rows.Length + "\"><div class=\"cellPadding\"><b>", "</b></div></td>",
                            item => Convert.ToString(DataBinder.Eval(item.DataItem, titleField), CultureInfo.CurrentCulture));
                    }
                    else
                    {
                        AddLiteral(container, Whitespace(60) + "<tr>");
                    }
                    AddLiteral(container, "<td class=\"tableistungsdatentitles2\"><div class=\"cellPadding\">");
                    AddControl(container, CreateLabel(rows[i][0]));
                    AddLiteral(container, "</div></td>");
                    // The cell repeater reads cellsSource from this item and valueField from each
                    // of its cell items.
                    AddControl(container, __BuildCapacityDataCellRepeater(cellsSource, rows[i][1]));
                    AddLiteral(container, "</tr>");
                }
            });
            return repeater;
        }

        /// <summary>
        /// The cells of one row: the data source is read from the enclosing item at data binding.
        /// </summary>
        private Repeater __BuildCapacityDataCellRepeater(string cellsSource, string valueField)
        {
            Repeater repeater = new Repeater();
            repeater.ItemTemplate = new CompiledTemplateBuilder(container =>
            {
                DataBoundLiteralControl cell = new DataBoundLiteralControl(3, 2);
                cell.SetStaticString(0, "<td class=\"");
                cell.SetStaticString(1, "\"><div class=\"cellPadding\">");
                cell.SetStaticString(2, "</div></td>");
                cell.DataBinding += (sender, e) =>
                {
                    // Each cell takes its class from ItemCssClass and its text from valueField.
                    // For example, an item with class x and value 12.5 gives a td of class x
                    // holding 12.5, written in the current culture.
                    object dataItem = ((RepeaterItem)cell.BindingContainer).DataItem;
                    cell.SetDataBoundString(0, Convert.ToString(DataBinder.Eval(dataItem, "ItemCssClass"), CultureInfo.CurrentCulture));
                    cell.SetDataBoundString(1, Convert.ToString(DataBinder.Eval(dataItem, valueField), CultureInfo.CurrentCulture));
                };
                AddControl(container, cell);
            });
            // The data source is taken from the enclosing RepeaterItem when this repeater's
            // DataBinding fires. A Repeater raises that event before it creates its items, so the
            // cells see the source set here.
            repeater.DataBinding += (sender, e) => repeater.DataSource = DataBinder.Eval(((RepeaterItem)repeater.BindingContainer).DataItem, cellsSource);
            return repeater;
        }

        #endregion

        #region footnotes

        /// <summary>
        /// The footnotes of the active tab; the client refreshes them by callback when the tab
        /// changes (PanelFootnotesCallback).
        /// </summary>
        private ASPxCallbackPanel __BuildControlASPxCallbackPanelFootnotes()
        {
            ASPxCallbackPanel panel = new ASPxCallbackPanel();
            ASPxCallbackPanelFootnotes = panel;
            panel.TemplateControl = this;
            panel.ID = "ASPxCallbackPanelFootnotes";
            // Reachable from script as CallbackPanelFootnotes, the name on which the view script's
            // OnPcDetailsActiveTabChanged calls PerformCallback.
            panel.ClientInstanceName = "CallbackPanelFootnotes";
            // Callback responses are compressed, and no loading panel is shown.
            panel.EnableCallbackCompression = true;
            panel.ShowLoadingPanel = false;
            __BuildControl__control675(panel.ClientSideEvents);
            // The content is built into a PanelContent before it joins the panel collection.
            PanelContent content = new PanelContent();
            AddControl(content, __BuildControl__control678());
            AddControl(content, __BuildControlPanelFootnotes());
            AddLiteral(content, Whitespace(24));
            panel.PanelCollection.Add(content);
            // A client PerformCallback runs PanelFootnotesCallback on the server.
            panel.Callback += PanelFootnotesCallback;
            return panel;
        }

        private Panel __BuildControlPanelFootnotes()
        {
            Panel panel = new Panel();
            PanelFootnotes = panel;
            panel.ID = "PanelFootnotes";
            // Renders as a div with the footnotes class around the heading control and the
            // footnotes repeater.
            panel.CssClass = "footnotes";
            AddControl(panel, __BuildControl__control679());
            AddControl(panel, __BuildControlRepeaterFootnotes());
            AddLiteral(panel, Whitespace(28));
            return panel;
        }

        #endregion

        #region SEPR view

        /// <summary>
        /// The seasonal (SEPR) view: its fixed rating conditions, the result values, the rating
        /// points and the operating limits.
        /// </summary>
        private void __BuildControlSeprView(Control container)
        {
            AddLiteral(container, Whitespace(12));
            // The parameter panel comes first, then the results block, then three h3 headings,
            // each followed by its section; the last section sits in a seprInformation div.
            AddControl(container, __BuildControlUpdatePanelSeprParameters());
            AddControl(container, __BuildControl__control726());
            AddLiteral(container, Whitespace(12) + "<h3>");
            AddControl(container, __BuildControl__control744());
            AddLiteral(container, "</h3>" + Whitespace(12));
            AddControl(container, __BuildControl__control745());
            AddLiteral(container, Whitespace(12) + "<h3>");
            AddControl(container, __BuildControl__control756());
            AddLiteral(container, "</h3>" + Whitespace(12));
            AddControl(container, __BuildControl__control757());
            AddLiteral(container, Whitespace(12) + "<h3>");
            AddControl(container, __BuildControl__control768());
            AddLiteral(container, "</h3>" + Whitespace(12) + "<div class=\"seprInformation\">");
            AddControl(container, __BuildControl__control769());
            AddLiteral(container, "</div>" + Whitespace(8));
        }

        /// <summary>
        /// Refreshes with its own lists and with the refrigerant of the standard view, which the
        /// SEPR refrigerant follows.
        /// </summary>
        private UpdatePanel __BuildControlUpdatePanelSeprParameters()
        {
            UpdatePanel panel = new UpdatePanel();
            panel.ContentTemplate = new CompiledTemplateBuilder(__BuildControlSeprParameters);
            // ChildrenAsTriggers is true, so the SEPR lists inside refresh this panel themselves;
            // the selection triggers add the lists of the standard view.
            panel.ChildrenAsTriggers = true;
            panel.UpdateMode = UpdatePanelUpdateMode.Conditional;
            AddSelectionTriggers(panel);
            return panel;
        }

        private void __BuildControlSeprParameters(Control container)
        {
            AddLiteral(container, Whitespace(16) + "<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"tableCalculationParameters\">");
            Literal calculationType = new Literal();
            // Each field is stored before its row is added, so the member and the table hold the
            // same control object.
            lSeprCalculationType = calculationType;
            calculationType.ID = "lSeprCalculationType";
            AddParameterRow(container, CreateLabel("Vap.Sepr.CalculationType"), calculationType);
            AddParameterRow(container, CreateLabel("Vap.General.Refrigerant"), __BuildControlddlSeprKM());
            AddParameterRow(container, CreateLabel("Vap.Sepr.Application"), __BuildControlddlSeprApplication());
            // Fixed rating values: evaporation at -10, suction gas at 20 and subcooling at 0, each
            // shown read-only with one decimal.
            ValueSeprTo = CreateSeprValue("ValueSeprTo", UnitType.Temperature, -10);
            // This unit control gets no ID and no member, unlike the units of ValueSeprTv1 and
            // ValueSeprtDtc2u below.
            AddParameterRow(container, CreateLabel("Vap.General.EvaporationTemperature"), ValueSeprTo, CreateUnit(null, UnitType.Temperature));
            ASPxTextBox powerRegulation = new ASPxTextBox();
            tbSeprPowerRegulation = powerRegulation;
            powerRegulation.ID = "tbSeprPowerRegulation";
            // The power regulation box is read-only, and its text is not set here.
            powerRegulation.ReadOnly = true;
            AddParameterRow(container, CreateLabel("Vap.Sepr.PowerRegulation"), powerRegulation);
            ValueSeprTv1 = CreateSeprValue("ValueSeprTv1", UnitType.Temperature, 20);
            UnitSeprTv1 = CreateUnit("UnitSeprTv1", UnitType.Temperature);
            AddParameterRow(container, CreateLabel("Vap.Search.SuctionGasTemperature"), ValueSeprTv1, UnitSeprTv1);
            ValueSeprtDtc2u = CreateSeprValue("ValueSeprtDtc2u", UnitType.TemperatureDifference, 0);
            UnitSeprtDtc2u = CreateUnit("UnitSeprtDtc2u", UnitType.TemperatureDifference);
            AddParameterRow(container, CreateLabel("Vap.General.Subcooling"), ValueSeprtDtc2u, UnitSeprtDtc2u);
            AddLiteral(container, Whitespace(16) + "</table>" + Whitespace(12));
        }

        private controls_selectioncontrol_ascx __BuildControlddlSeprKM()
        {
            controls_selectioncontrol_ascx selection = CreateUserControl<controls_selectioncontrol_ascx>("ddlSeprKM");
            ddlSeprKM = selection;
            selection.ClientInstanceName = "ddlSeprKM";
            selection.AutoPostBack = true;
            selection.AutoSelect = true;
            // List items take their text from Name and their value from Ashrae, so the bound
            // objects must have both properties.
            selection.DataTextField = "Name";
            selection.DataValueField = "Ashrae";
            selection.TabIndex = 1;
            selection.Width = Unit.Pixel(110);
            // With AutoPostBack, a new selection posts back and runs
            // ddlSeprKM_SelectedIndexChanged.
            selection.SelectedIndexChanged += ddlSeprKM_SelectedIndexChanged;
            return selection;
        }

        private controls_selectioncontrol_ascx __BuildControlddlSeprApplication()
        {
            controls_selectioncontrol_ascx selection = CreateUserControl<controls_selectioncontrol_ascx>("ddlSeprApplication");
            ddlSeprApplication = selection;
            // Unlike the refrigerant list, it sets no client instance name and no data fields.
            selection.AutoPostBack = true;
            selection.TabIndex = 1;
            selection.Width = Unit.Pixel(110);
            selection.SelectedIndexChanged += ddlSeprApplication_SelectedIndexChanged;
            return selection;
        }

        /// <summary>
        /// Opens the table of the SEPR results; the first title is the annual or the seasonal
        /// performance factor, as the code-behind sets it.
        /// </summary>
        private LiteralControl __BuildControl__control728()
        {
            // Opens the results table, its first row and a th-dyn header cell, and leaves all
            // three open for the builders that follow.
            return new LiteralControl(Whitespace(16) + "<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"tableCalculationParameters\">" + Whitespace(20) + "<tr>" + Whitespace(24) + "<th class=\"th-dyn\">" + Whitespace(28));
        }

        private controls_literalcontrol_ascx __BuildControlTitleValueAPF()
        {
            // Stored in TitleValueAPF; it starts with the Vap.Sepr.PerformanceFactor resource key.
            controls_literalcontrol_ascx literal = CreateResourceLiteral("TitleValueAPF", "Vap.Sepr.PerformanceFactor");
            TitleValueAPF = literal;
            return literal;
        }

        #endregion

        private controls_errorpopupcontrol_ascx __BuildControlErrorPopup()
        {
            // Created with the ID ErrorPopup and stored in the member of the same name.
            controls_errorpopupcontrol_ascx popup = CreateUserControl<controls_errorpopupcontrol_ascx>("ErrorPopup");
            ErrorPopup = popup;
            return popup;
        }
    }
}
