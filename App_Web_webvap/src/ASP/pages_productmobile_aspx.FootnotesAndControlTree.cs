/*
 * Builds the server-control tree of the mobile product page. FrameworkInitialize runs
 * __BuildControlTree, which sets the master page, scroll and culture behaviour, and registers two
 * content templates for the master's placeholders. When the main template is instantiated,
 * __BuildControlContent1 appends a fixed sequence of literal markup, user controls, update panels,
 * a page control and a footnotes callback panel. That panel nests a PanelContent, then the
 * PanelFootnotes div, then a Repeater whose four templates are built later, at data binding. Named
 * controls are stored in page fields as they are created, and each builder appends its children in
 * render order before handing the finished control to the trace hook.
 */
namespace ASP {
    using DevExpress.Web.ASPxPanel;
    using DevExpress.Web.ASPxCallbackPanel;
    
    
    public partial class pages_productmobile_aspx : BRINEBEX.Vap.Web.Pages.PagesProductMobile, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        /// <summary>
        /// Builds the only content area of the footnotes callback panel. The stylesheet skin is
        /// applied before any child exists. The three children are then appended in the order they
        /// render: literal markup, the PanelFootnotes div, and trailing whitespace. Reordering
        /// these calls moves the footnotes relative to the surrounding markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxPanel.PanelContent @__BuildControl__control620() {
                DevExpress.Web.ASPxPanel.PanelContent @__ctrl;
                @__ctrl = new DevExpress.Web.ASPxPanel.PanelContent();
#line 76 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
                
#line default
#line hidden
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control621();
#line 77 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
                
#line default
#line hidden
                System.Web.UI.WebControls.Panel @__ctrl2;
                @__ctrl2 = this.@__BuildControlPanelFootnotes();
#line 78 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
                
#line default
#line hidden
                System.Web.UI.LiteralControl @__ctrl3;
                @__ctrl3 = this.@__BuildControl__control632();
#line 79 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
                
#line default
#line hidden
                // Passes the finished control to the page-inspector hook stored in a static
                // MethodInfo. This runs only after every child is attached, so the hook sees the
                // complete subtree rather than a partly built one.
                __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 126120, 2158, false});
                return @__ctrl;
            }

        /// <summary>
        /// Emits only a newline and indentation. As the last child of PanelFootnotes, it keeps the
        /// rendered HTML laid out like the page markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control631() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
#line 107 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 128200, 26, true});
                return @__ctrl;
            }

        /// <summary>
        /// Whitespace literal that closes the callback panel's content area; it is appended after
        /// PanelFootnotes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control632() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
#line 108 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 128238, 22, true});
                return @__ctrl;
            }

        /// <summary>
        /// Creates the footnotes container. A Panel renders as a div, so the class and children set
        /// here become that div's attribute and inner HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanelFootnotes() {
                System.Web.UI.WebControls.Panel @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Panel();
#line 81 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                // The field is assigned before any property is set, so the page's PanelFootnotes
                // field and the control in the tree are the same instance from the start.
                this.PanelFootnotes = @__ctrl;
                
#line default
#line hidden
#line 82 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
                
#line default
#line hidden
#line 82 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                // This is the server ID only. The rendered client id also carries the prefixes of
                // any naming containers above it, so client script should not search for this bare
                // string.
                @__ctrl.ID = "PanelFootnotes";
                
#line default
#line hidden
#line 82 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                // Rendered as the class attribute of the footnotes div, which is what stylesheets
                // use to select it.
                @__ctrl.CssClass = "footnotes";
                
#line default
#line hidden
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control622();
#line 87 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
                
#line default
#line hidden
                // The repeater sits between the leading literal and the trailing whitespace, so
                // every footnote row renders inside the footnotes div.
                System.Web.UI.WebControls.Repeater @__ctrl2;
                @__ctrl2 = this.@__BuildControlRepeaterFootnotes();
#line 90 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
                
#line default
#line hidden
                System.Web.UI.LiteralControl @__ctrl3;
                @__ctrl3 = this.@__BuildControl__control631();
#line 100 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
                
#line default
#line hidden
                __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 126179, 2059, false});
                return @__ctrl;
            }

        /// <summary>
        /// Configures the footnotes repeater. The templates are only stored here; rows are created
        /// when the repeater is data-bound. For example, three bound items render as header, item 0
        /// from ItemTemplate, item 1 from AlternatingItemTemplate, item 2 from ItemTemplate, then
        /// footer. With no items, only header and footer render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlRepeaterFootnotes() {
                System.Web.UI.WebControls.Repeater @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Repeater();
#line 89 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                this.RepeaterFootnotes = @__ctrl;
                
#line default
#line hidden
#line 91 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                // Each template wraps a builder method in a delegate. That method runs once per
                // created row, into a fresh container, so controls inside a template are never
                // shared between rows.
                @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control623));
                
#line default
#line hidden
#line 94 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control625));
                
#line default
#line hidden
#line 96 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                // Because an alternating template is set, odd-indexed rows use it instead of
                // ItemTemplate. If it were removed, every row would use ItemTemplate.
                @__ctrl.AlternatingItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control627));
                
#line default
#line hidden
#line 97 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control629));
                
#line default
#line hidden
#line 101 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                @__ctrl.ID = "RepeaterFootnotes";
                
#line default
#line hidden
                __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 126368, 1832, false});
                return @__ctrl;
            }

        /// <summary>
        /// Builds the DevExpress callback panel that wraps the footnotes so that they can be
        /// refreshed by a client callback. The order is: store the field, set the template owner,
        /// apply skin and theme, set identity and callback options, add client events and content,
        /// then subscribe the server handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxCallbackPanel.ASPxCallbackPanel @__BuildControlASPxCallbackPanelFootnotes() {
                DevExpress.Web.ASPxCallbackPanel.ASPxCallbackPanel @__ctrl;
                @__ctrl = new DevExpress.Web.ASPxCallbackPanel.ASPxCallbackPanel();
#line 66 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                // Stored before configuration, so the page field is the live control in the tree.
                this.ASPxCallbackPanelFootnotes = @__ctrl;
                
#line default
#line hidden
#line 67 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                // Makes this page the owner used to resolve templates and relative paths for the
                // panel and its content.
                @__ctrl.TemplateControl = this;
                
#line default
#line hidden
#line 67 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                // The page skin is applied first and then the control's internal theme step, so
                // both take effect before the ID and the explicit options below are set.
                @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
                
#line default
#line hidden
#line 67 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
                
#line default
#line hidden
#line 67 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                @__ctrl.ID = "ASPxCallbackPanelFootnotes";
                
#line default
#line hidden
#line 68 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                // Client script reaches the panel through this global name, for example to call
                // PerformCallback. Renaming it breaks any script that uses the old name.
                @__ctrl.ClientInstanceName = "CallbackPanelFootnotes";
                
#line default
#line hidden
#line 69 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                // Callback responses from this panel are sent compressed.
                @__ctrl.EnableCallbackCompression = true;
                
#line default
#line hidden
#line 70 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                // No loading indicator is shown over the footnotes while a callback is in
                // progress.
                @__ctrl.ShowLoadingPanel = false;
                
#line default
#line hidden
                // Client-side event handlers are set up before the content is added, through a
                // builder that receives the panel's ClientSideEvents object.
                this.@__BuildControl__control618(@__ctrl.ClientSideEvents);
                // The cast exposes PanelCollection. The builder it is passed to adds the single
                // PanelContent that holds the footnotes markup.
                this.@__BuildControl__control619(((DevExpress.Web.ASPxPanel.ASPxPanelContainerBase)(@__ctrl)).PanelCollection);
#line 75 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                // Removing a delegate that is not subscribed does nothing. This pair therefore
                // leaves exactly one PanelFootnotesCallback subscription, even if these lines ran
                // twice on the same control. On this newly created panel the removal has no
                // effect.
                @__ctrl.Callback -= new DevExpress.Web.ASPxClasses.CallbackEventHandlerBase(this.PanelFootnotesCallback);
                
#line default
#line hidden
#line 75 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                // PanelFootnotesCallback runs on the server when the client raises a callback on
                // this panel. The panel's contents are then rendered again and returned to the
                // browser.
                @__ctrl.Callback += new DevExpress.Web.ASPxClasses.CallbackEventHandlerBase(this.PanelFootnotesCallback);
                
#line default
#line hidden
                __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 125621, 2730, false});
                return @__ctrl;
            }

        /// <summary>
        /// Fills the callback panel's collection with one content area. Adding the content here,
        /// rather than before the panel is configured, keeps the panel's options in place before
        /// its children exist.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control619(DevExpress.Web.ASPxPanel.PanelCollection @__ctrl) {
                DevExpress.Web.ASPxPanel.PanelContent @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control620();
#line 75 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                @__ctrl.Add(@__ctrl1);
                
#line default
#line hidden
            }

        /// <summary>
        /// Emits the closing tags of two div elements and is the last child appended to the main
        /// content. Any earlier markup that opens those divs must stay balanced with it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control633() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl(@"
        </div>
    </div>
");
                // Only this literal is given a template owner, which ties it to the page like the
                // callback panel.
                @__ctrl.TemplateControl = this;
#line 109 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
                __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 128351, 30, true});
                return @__ctrl;
            }

        /// <summary>
        /// Fills the main placeholder's container with 83 children appended strictly in render
        /// order. The pattern alternates literal markup with server controls such as user controls,
        /// update panels and table cells. This runs only when the master page instantiates the
        /// ContentPlaceHolderMain template. Until then, every page field assigned by these
        /// builders, such as ASPxCallbackPanelFootnotes, is still null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            // The breadcrumbs user control is the first server control in the main area, after the
            // opening markup.
            ASP.controls_breadcrumbs_ascx @__ctrl2;
            @__ctrl2 = this.@__BuildControlBreadCrumbs();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            // Each update panel built here can be refreshed by partial postbacks without
            // rebuilding the rest of this sequence.
            System.Web.UI.UpdatePanel @__ctrl4;
            @__ctrl4 = this.@__BuildControlUpdatePanelTitle();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control14();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.@__BuildControlCellSuccessorArticles();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control20();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);
            ASP.controls_printcontrol_ascx @__ctrl8;
            @__ctrl8 = this.@__BuildControlPrintControlProduct();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control21();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            @__ctrl10 = this.@__BuildControlEngine();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control26();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl11);
            System.Web.UI.UpdatePanel @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control27();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control45();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl13);
            ASP.controls_literalcontrol_ascx @__ctrl14;
            @__ctrl14 = this.@__BuildControlLiteral3();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control46();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl15);
            ASP.controls_selectioncontrol_ascx @__ctrl16;
            @__ctrl16 = this.@__BuildControlDropDownListKM();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control47();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl17);
            ASP.controls_literalcontrol_ascx @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control48();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control49();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl19);
            System.Web.UI.UpdatePanel @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control50();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control56();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl21);
            ASP.controls_literalcontrol_ascx @__ctrl22;
            @__ctrl22 = this.@__BuildControlLiteral4();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control57();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl23);
            System.Web.UI.UpdatePanel @__ctrl24;
            @__ctrl24 = this.@__BuildControlUpdatePanelValueT0();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control71();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl25);
            ASP.controls_literalcontrol_ascx @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control72();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control73();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl27);
            System.Web.UI.UpdatePanel @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control74();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control89();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl29);
            ASP.controls_literalcontrol_ascx @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control90();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control91();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl31);
            System.Web.UI.UpdatePanel @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control92();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control112();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl33);
            System.Web.UI.UpdatePanel @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control113();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl34);
            System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control125();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl35);
            System.Web.UI.UpdatePanel @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control126();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl36);
            System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control147();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl37);
            System.Web.UI.UpdatePanel @__ctrl38;
            @__ctrl38 = this.@__BuildControl__control148();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl38);
            System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.@__BuildControl__control156();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl39);
            System.Web.UI.UpdatePanel @__ctrl40;
            @__ctrl40 = this.@__BuildControl__control157();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl40);
            System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control168();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl41);
            ASP.controls_literalcontrol_ascx @__ctrl42;
            @__ctrl42 = this.@__BuildControlLiteralTle();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl42);
            System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control169();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl43);
            System.Web.UI.UpdatePanel @__ctrl44;
            @__ctrl44 = this.@__BuildControlUpdatePanelTga();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl44);
            System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.@__BuildControl__control182();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl45);
            System.Web.UI.UpdatePanel @__ctrl46;
            @__ctrl46 = this.@__BuildControl__control183();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl46);
            System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = this.@__BuildControl__control201();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl47);
            System.Web.UI.UpdatePanel @__ctrl48;
            @__ctrl48 = this.@__BuildControl__control202();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl48);
            System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = this.@__BuildControl__control213();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl49);
            ASP.controls_literalcontrol_ascx @__ctrl50;
            @__ctrl50 = this.@__BuildControlLiteralFrequency();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl50);
            System.Web.UI.LiteralControl @__ctrl51;
            @__ctrl51 = this.@__BuildControl__control214();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl51);
            System.Web.UI.UpdatePanel @__ctrl52;
            @__ctrl52 = this.@__BuildControl__control215();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl52);
            System.Web.UI.LiteralControl @__ctrl53;
            @__ctrl53 = this.@__BuildControl__control227();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl53);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl54;
            @__ctrl54 = this.@__BuildControlCellFrequency2();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl54);
            System.Web.UI.LiteralControl @__ctrl55;
            @__ctrl55 = this.@__BuildControl__control241();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl55);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl56;
            @__ctrl56 = this.@__BuildControlCellVoltage();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl56);
            System.Web.UI.LiteralControl @__ctrl57;
            @__ctrl57 = this.@__BuildControl__control251();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl57);
            // A whole table row is added as a server control, so code in the page class can show
            // or hide that row as a unit.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl58;
            @__ctrl58 = this.@__BuildControlRowMaxEfcFrequency();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl58);
            System.Web.UI.LiteralControl @__ctrl59;
            @__ctrl59 = this.@__BuildControl__control277();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl59);
            System.Web.UI.UpdatePanel @__ctrl60;
            @__ctrl60 = this.@__BuildControl__control278();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl60);
            System.Web.UI.LiteralControl @__ctrl61;
            @__ctrl61 = this.@__BuildControl__control287();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl61);
            System.Web.UI.UpdatePanel @__ctrl62;
            @__ctrl62 = this.@__BuildControl__control288();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl62);
            System.Web.UI.LiteralControl @__ctrl63;
            @__ctrl63 = this.@__BuildControl__control306();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl63);
            ASP.controls_literalcontrol_ascx @__ctrl64;
            @__ctrl64 = this.@__BuildControlLiteralDtc2u();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl64);
            System.Web.UI.LiteralControl @__ctrl65;
            @__ctrl65 = this.@__BuildControl__control307();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl65);
            System.Web.UI.UpdatePanel @__ctrl66;
            @__ctrl66 = this.@__BuildControl__control308();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl66);
            System.Web.UI.LiteralControl @__ctrl67;
            @__ctrl67 = this.@__BuildControl__control321();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl67);
            ASP.controls_literalcontrol_ascx @__ctrl68;
            @__ctrl68 = this.@__BuildControlLiteral1();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl68);
            System.Web.UI.LiteralControl @__ctrl69;
            @__ctrl69 = this.@__BuildControl__control322();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl69);
            ASP.controls_checkcontrol_ascx @__ctrl70;
            @__ctrl70 = this.@__BuildControlCheckBoxDto2h();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl70);
            System.Web.UI.LiteralControl @__ctrl71;
            @__ctrl71 = this.@__BuildControl__control323();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl71);
            ASP.controls_infocontrol_ascx @__ctrl72;
            @__ctrl72 = this.@__BuildControlInfoControlTga();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl72);
            System.Web.UI.LiteralControl @__ctrl73;
            @__ctrl73 = this.@__BuildControl__control324();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl73);
            ASP.controls_literalcontrol_ascx @__ctrl74;
            @__ctrl74 = this.@__BuildControlLiteral2();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl74);
            System.Web.UI.LiteralControl @__ctrl75;
            @__ctrl75 = this.@__BuildControl__control325();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl75);
            System.Web.UI.UpdatePanel @__ctrl76;
            @__ctrl76 = this.@__BuildControlUpdatePanel4();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl76);
            System.Web.UI.LiteralControl @__ctrl77;
            @__ctrl77 = this.@__BuildControl__control340();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl77);
            System.Web.UI.UpdatePanel @__ctrl78;
            @__ctrl78 = this.@__BuildControlUpdatePanelResults();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl78);
            System.Web.UI.LiteralControl @__ctrl79;
            @__ctrl79 = this.@__BuildControl__control347();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl79);
            // The detail page control comes after the result sections and before the footnotes,
            // which is where it renders.
            DevExpress.Web.ASPxTabControl.ASPxPageControl @__ctrl80;
            @__ctrl80 = this.@__BuildControlpcDetails();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl80);
            System.Web.UI.LiteralControl @__ctrl81;
            @__ctrl81 = this.@__BuildControl__control617();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl81);
            // The footnotes callback panel sits between the detail page control and the final
            // closing markup. Moving it after the closing literal would place it outside the two
            // divs that literal closes.
            DevExpress.Web.ASPxCallbackPanel.ASPxCallbackPanel @__ctrl82;
            @__ctrl82 = this.@__BuildControlASPxCallbackPanelFootnotes();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl82);
            System.Web.UI.LiteralControl @__ctrl83;
            @__ctrl83 = this.@__BuildControl__control633();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl83);
        }

        /// <summary>
        /// Configures the page object itself, then registers the two content templates for the
        /// master page. No placeholder content is built here; the templates only hold delegates to
        /// the content builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.pages_productmobile_aspx @__ctrl) {
#line 1 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"

#line default
#line hidden
#line 1 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
            @__ctrl.Title = "";
            
#line default
#line hidden
#line 1 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
            // The master page must be chosen before it is applied during page initialisation, so
            // it is set while the tree is being set up. The placeholder names registered below
            // must match placeholders in this master.
            @__ctrl.MasterPageFile = "~/Master/Standard.master";
            
#line default
#line hidden
#line 1 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
            // After a postback, the browser scrolls back to where the user was.
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            
#line default
#line hidden
#line 1 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
            // The page's culture setup runs while the tree is being set up, before any content
            // control is created.
            this.InitializeCulture();
            
#line default
#line hidden
#line default
#line hidden
            // The left panel template is registered under its placeholder name. Its builder runs
            // later, when the master creates that placeholder.
            this.AddContentTemplate("ContentPlaceHolderLeftPanel", new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControlContent2));
#line default
#line hidden
            // The main content template builds everything in __BuildControlContent1, including the
            // footnotes section.
            this.AddContentTemplate("ContentPlaceHolderMain", new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControlContent1));
#line default
#line hidden
#line 169 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl(@"

"));
            
#line default
#line hidden
        }

        /// <summary>
        /// Entry point of control-tree construction for each page instance, before its lifecycle
        /// events run. Base initialisation runs first. The string resource pointer must be set
        /// before building the tree, and file dependencies are recorded afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
#line 1 "C:\VSS\Applications\AtP\WebVAP\productmobile.aspx"

#line default
#line hidden
            // Points the page at the static string resource block, starting from its beginning,
            // before any control is built.
            base.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the source files this page type depends on, so that changes to them can
            // invalidate the compiled page.
            this.AddWrappedFileDependencies(@__fileDependencies);
            this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;
        }
        
        /// <summary>
        /// Returns a fixed value for this page type. The page framework mixes this value into
        /// view-state validation, so changing it makes view state posted by pages served with the
        /// old value fail validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 179402254;
        }
        
        /// <summary>
        /// The handler entry for a request; all page processing is done by the base Page
        /// implementation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
            return;
        }
        /// <summary>
        /// Looked up once by name, when the type initialises, through the page-inspector loader.
        /// Because the fields are static, every instance and request of this page shares the same
        /// MethodInfo values.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");
        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");
    }
}
