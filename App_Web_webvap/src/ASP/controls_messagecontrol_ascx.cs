/*
 * Builds the server control tree for the message user control whose markup path is
 * ~/Controls/MessageControl.ascx, on top of the Controls_MessageControl base class.
 * FrameworkInitialize calls __BuildControlTree. That method nests a PanelMessages panel holding a
 * RepeaterMessageItems repeater between whitespace literals. The repeater's header, item and
 * footer templates are delegates back into this class, so their controls are built each time the
 * repeater instantiates a template. Data binding fills the header with a ResMan entry and each
 * item's li with its data item, giving a bold label over a bulleted list. Every builder reports
 * its control to an optional tracing helper that is looked up once per type by reflection.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// controls_messagecontrol_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_messagecontrol_ascx : BRINEBEX.Vap.Web.Controls.Controls_MessageControl {
        
        /// <summary>
        /// Set after the first constructor has read the string resource; being static, it covers
        /// every instance of this control in the application domain.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// String resource shared by all instances: read once in the constructor and passed to
        /// SetStringResourcePointer in FrameworkInitialize.
        /// </summary>
        private static object @__stringResource;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_messagecontrol_ascx() {
            // Virtual path of the markup this class renders; the framework uses it as the
            // control's template source when resolving relative paths.
            this.AppRelativeVirtualPath = "~/Controls/MessageControl.ascx";
            // The first construction reads the resource and then sets the flag, and later
            // constructions reuse the stored object. Because the flag is set only after the read
            // returns, a read that throws is attempted again on the next construction.
            if ((global::ASP.controls_messagecontrol_ascx.@__initialized == false)) {
                global::ASP.controls_messagecontrol_ascx.@__stringResource = this.ReadStringResource();
                global::ASP.controls_messagecontrol_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Profile property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the current request's profile to DefaultProfile; the cast throws if the
                // configured profile object is of another type, and it depends on Context, so it
                // only works during a request.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected new global::ASP.global_asax ApplicationInstance {
            get {
                // Hides the inherited ApplicationInstance with one typed as global_asax; the cast
                // throws if the running application object is not that class.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
              global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace rendered first inside the panel, ahead of the repeater.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            // Hands the new control and fixed values to the tracing helper; when the helper was
            // not found this call does nothing.
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    254,
                    6,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the helper type by assembly-qualified name with throwOnError false, so a
        /// missing tracing assembly yields null instead of an exception; GetMethod also returns
        /// null if the type lacks a public method of that name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            var helperType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null)
            {
                return helperType.GetMethod(helperName);
            };
            return null;
        }

        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Invokes the helper as a static method (null target); the null-conditional call skips
            // it when lookup failed, so tracing can never stop the control from rendering.
            global::ASP.controls_messagecontrol_ascx.__PageInspector_SetTraceDataMethod?.Invoke(null, parameters);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control4() {
              global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Two static strings and one data-bound slot, rendered as static 0, bound 0, static 1:
            // here that is <b>, the hint text, then :</b> and the opening <ul>.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
            <b>");
            @__ctrl.SetStaticString(1, @":</b>
            <ul>
        ");
            // The bound slot stays empty until DataBinding fires, so the repeater has to be
            // data-bound, directly or through a parent's DataBind, for the label text to appear.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control4);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    359,
                    52,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the header literal data-binds and fills its one bound slot; the cast of
        /// BindingContainer to RepeaterItem throws if the literal sits in any other kind of
        /// container.
        /// </summary>
        public void @__DataBind__control4(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // Converts the ResMan value for key Vap.General.Hints using the current culture; a
            // null value becomes an empty string, leaving only <b>:</b> in the output.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.ResMan["Vap.General.Hints"], System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Header template body, run once by the repeater with the header item as the container; it
        /// adds the label literal to that item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
              global::System.Web.UI.LiteralControl @__ctrl;
            // Leading whitespace of each item, added before the li so every item renders with the
            // same indentation.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    485,
                    14,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control8() {
              global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Same two-static, one-bound layout as the header literal, but the bound slot takes
            // the item's data: an item bound to the string "Disk full" renders as whitespace, Disk
            // full, whitespace.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, @"
                ");
            @__ctrl.SetStaticString(1, @"
            ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control8);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    531,
                    43,
                    false});
            return @__ctrl;
        }
        
        public void @__DataBind__control8(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // Reads DataItem of the RepeaterItem now being bound; a null data item becomes an
            // empty string and renders an empty li.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Container.DataItem, System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Server-side li with ID Message: the same ID recurs in every item, but each
            // RepeaterItem is a naming container, so the rendered client IDs differ per item.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl.ID = "Message";
            global::System.Web.UI.DataBoundLiteralControl @__ctrl2;
            // The bound literal is the li's only child, so the li's content is exactly the message
            // text framed by whitespace.
            @__ctrl2 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    499,
                    94,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
              global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    593,
                    10,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body, run once per data item: whitespace, the li, then trailing whitespace
        /// are appended to the item container in this order, which is also the render order. An
        /// empty data source runs it zero times, leaving just the header and footer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser0 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser0.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
              global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the <ul> opened by the header literal; the header and footer strings must
            // stay paired for the list markup to be well formed.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </ul>
        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    647,
                    29,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer template body, run once after all items have been created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlRepeaterMessageItems() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            // Stores the repeater in the inherited RepeaterMessageItems field before configuring
            // it, so base-class code can assign its data source and bind it.
            this.RepeaterMessageItems = @__ctrl;
            // The header, item and footer templates are compiled builders. Each is run once per
            // header, data item or footer.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10));
            // The ID set here is what FindControl and the naming-container prefixes of the child
            // IDs use.
            @__ctrl.ID = "RepeaterMessageItems";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    260,
                    457,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
              global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    717,
                    2,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlPanelMessages() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            // Stores the panel in the inherited PanelMessages field so base-class code can reach
            // it, for example to toggle its visibility.
            this.PanelMessages = @__ctrl;
            // Applies the page's stylesheet theme skin first, so the ID and CssClass set below
            // take precedence over any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PanelMessages";
            // Rendered as the class attribute of the panel's div, so its styling comes from
            // whichever stylesheet defines messagePanel.
            @__ctrl.CssClass = "messagePanel";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Repeater @__ctrl2;
            // The panel's children go in this order: whitespace, repeater, whitespace; the panel
            // renders them inside its div.
            @__ctrl2 = this.@__BuildControlRepeaterMessageItems();
            global::System.Web.UI.WebControls.Panel @__parser0;
            @__parser0 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__parser0));
            @__parser1.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            global::System.Web.UI.WebControls.Panel @__parser2;
            @__parser2 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser3 = ((System.Web.UI.IParserAccessor)(@__parser2));
            @__parser3.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    169,
                    562,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
              global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    731,
                    6,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.controls_messagecontrol_ascx @__ctrl) {
            global::System.Web.UI.WebControls.Panel @__ctrl1;
            @__ctrl1 = this.@__BuildControlPanelMessages();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();
            global::ASP.controls_messagecontrol_ascx @__parser0;
            @__parser0 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__parser0));
            @__parser1.AddParsedSubObject(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup runs first, then the shared string resource is registered, then the tree
            // is built, so every child control exists before later lifecycle events reach the
            // control.
            base.FrameworkInitialize();
            base.SetStringResourcePointer(global::ASP.controls_messagecontrol_ascx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the type initializes and shared by all instances; it is null when the
        /// tracing assembly cannot be loaded, which turns every trace call into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.controls_messagecontrol_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
