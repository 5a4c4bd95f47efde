/*
 * Builds the server-side control tree for a breadcrumb user control whose behaviour (the data
 * source, the selection handler and the sizing helpers) comes from its base class. The tree opens
 * a div with a nobr element and adds a clickable image that opens a popup menu, whose client-side
 * handlers swap that image while the menu is open. It then adds a repeater whose item template
 * renders each crumb as a link, as plain text when it is the last crumb, or as an auto-posting
 * combo box of sub-items, and whose separator template puts an image between crumbs.
 * FrameworkInitialize drives construction; every built control is also passed to an optional
 * tracing helper that is found once by reflection and skipped when absent.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// controls_breadcrumbs_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_breadcrumbs_ascx : global::BRINEBEX.Vap.Web.Controls.Controls_BreadCrumbs {
        
        /// <summary>
        /// Static, so shared by every instance of this control; set true by the first constructor
        /// so later instances skip reading the string resource.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds the string resource read once by the first constructor; FrameworkInitialize hands
        /// it to each instance.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// The static initializer resolves the tracing helper once per type; it stays null when the
        /// helper type cannot be loaded, which turns every tracing call into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_breadcrumbs_ascx() {
            ((global::System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/Controls/BreadCrumbs.ascx";
            // Only the first instance reads the resource; every later instance reuses the stored
            // object.
            if ((global::ASP.controls_breadcrumbs_ascx.@__initialized == false)) {
                global::ASP.controls_breadcrumbs_ascx.@__stringResource = ((global::System.Web.UI.TemplateControl)(this)).ReadStringResource();
                global::ASP.controls_breadcrumbs_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// A direct cast, so a Context.Profile of another type throws InvalidCastException when
        /// this property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// A direct cast of the running HttpApplication to the site's global application class; any
        /// other application type throws InvalidCastException.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the div and nobr elements that the literal in __BuildControl__control18
            // closes; the two strings must stay paired or the rendered markup is left unbalanced.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"BreadCrumbs\">\r\n    <nobr>\r\n        ");
            // Passes the new control and fixed values to the optional tracing helper; when the
            // helper is missing nothing happens and the control is returned unchanged.
            @__PageInspector_SetTraceData(new object[] { @__ctrl,null,433,51,true});
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type type;
            // With throwOnError false, a missing or unloadable assembly yields null instead of an
            // exception, so pages still run where the tracing library is not installed.
            type = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                // GetMethod returns null when the type has no public method with this name, which
                // the caller treats the same as a missing type.
                return type.GetMethod(helperName);
            }
            // Null here means tracing is unavailable for the whole lifetime of the type, because
            // the static field is never re-resolved.
            return null;
        }
        
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.controls_breadcrumbs_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                // The helper is invoked as a static method (null target), with the array elements
                // passed as its arguments.
                global::ASP.controls_breadcrumbs_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxImage @__BuildControlimgMoreItems() {
            global::DevExpress.Web.ASPxEditors.ASPxImage @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxImage();
            // Stores the image in the imgMoreItems field before configuring it, so code in the
            // base class can reach the same instance.
            this.imgMoreItems = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this.Page)));
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "imgMoreItems";
            // The client-side name must match the imgMoreItems references in the popup menu's
            // PopUp and CloseUp scripts, or those scripts fail to find the image.
            @__ctrl.ClientInstanceName = "imgMoreItems";
            @__ctrl.Cursor = "Pointer";
            // An app-relative path resolved on the server; the menu's client scripts swap this
            // image with page-relative paths instead.
            @__ctrl.ImageUrl = "~/Content/Images/BreadCrumbMore.gif";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__PageInspector_SetTraceData(new object[] { @__ctrl,null,484,274,false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            @__PageInspector_SetTraceData(new object[] { @__ctrl,null,758,10,true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(global::DevExpress.Web.ASPxMenu.MenuClientSideEvents @__ctrl) {
            // Switches the trigger image to its expanded form when the menu opens; the CloseUp
            // handler below restores the normal image, so the two scripts must name the same
            // client object.
            @__ctrl.PopUp = "function(s,e){ imgMoreItems.SetImageUrl(\'../Content/Images/BreadCrumbMoreExpanded.gif" +
                "\'); }";
            @__ctrl.CloseUp = "function(s,e){ imgMoreItems.SetImageUrl(\'../Content/Images/BreadCrumbMore.gif\')" +
                "; }";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxMenu.ASPxPopupMenu @__BuildControlpmMoreItems() {
            global::DevExpress.Web.ASPxMenu.ASPxPopupMenu @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxMenu.ASPxPopupMenu();
            this.pmMoreItems = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this.Page)));
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "pmMoreItems";
            @__ctrl.ClientInstanceName = "pmMoreItems";
            // Ties the menu to the element with ID imgMoreItems; with PopupAction set to left
            // click, clicking that image opens the menu, so this must match the image's ID.
            @__ctrl.PopupElementID = "imgMoreItems";
            @__ctrl.PopupAction = DevExpress.Web.ASPxClasses.PopupAction.LeftMouseClick;
            @__ctrl.EnableAnimation = false;
            // Menu item text is written into the page as markup rather than being HTML-encoded.
            @__ctrl.EncodeHtml = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("HorizontalAlign", "Left");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ItemAutoWidth", "True");
            // Zero item spacing and zero gutter width let the items sit flush in the vertical
            // menu.
            @__ctrl.ItemSpacing = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.GutterWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Orientation", "Vertical");
            @__ctrl.SelectParentItem = false;
            @__ctrl.ShowPopOutImages = DevExpress.Utils.DefaultBoolean.False;
            // Pixel offsets that place the menu relative to the trigger image: 12 vertically and
            // -3 horizontally.
            @__ctrl.PopupVerticalOffset = 12;
            @__ctrl.PopupHorizontalOffset = -3;
            @__ctrl.ShowSubMenuShadow = false;
            // Attaches the PopUp and CloseUp scripts to the menu's own client-side events object.
            @__BuildControl__control4(@__ctrl.ClientSideEvents);
            @__PageInspector_SetTraceData(new object[] { @__ctrl,null,768,933,false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            @__PageInspector_SetTraceData(new object[] { @__ctrl,null,1701,10,true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t            ");
            // Points the template child back to this user control so that Eval calls and event
            // handlers resolve against it inside each repeater item.
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl,null,1784,16,true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControl__control8() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this.Page)));
            // Properties are filled per repeater item when it is data-bound, not at build time,
            // because each item needs its own crumb values.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control8);
            @__PageInspector_SetTraceData(new object[] { @__ctrl,null,1800,209,false});
            return @__ctrl;
        }
        
        public void @__DataBinding__control8(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.HyperLink)(sender));
            global::System.Web.UI.WebControls.RepeaterItem @__container;
            @__container = ((global::System.Web.UI.WebControls.RepeaterItem)(((System.Web.UI.WebControls.HyperLink)(@__ctrl)).BindingContainer));
            // Eval reads the current repeater item's data; Convert.ToString turns a null value
            // into an empty string.
            @__ctrl.Text = System.Convert.ToString(Eval("Text"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.NavigateUrl = System.Convert.ToString(Eval("Url"), System.Globalization.CultureInfo.CurrentCulture);
            // Shown for every crumb except the last. The unboxing cast throws if IsLast is null or
            // not a bool. For crumbs A, B and C, A and B render as links while C's link stays
            // hidden.
            @__ctrl.Visible = !((bool)(Eval("IsLast")));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t            ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl,null,2009,16,true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control10() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control10);
            // Fixed values for the tracing helper, as for every other built control.
            @__PageInspector_SetTraceData(new object[] { @__ctrl,null,2025,146,false});
            return @__ctrl;
        }
        
        public void @__DataBinding__control10(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Literal)(sender));
            global::System.Web.UI.WebControls.RepeaterItem @__container;
            @__container = ((global::System.Web.UI.WebControls.RepeaterItem)(((System.Web.UI.WebControls.Literal)(@__ctrl)).BindingContainer));
            // Unlike the hyperlink, this is plain text with no NavigateUrl, so the current crumb
            // is not clickable.
            @__ctrl.Text = System.Convert.ToString(Eval("Text"), System.Globalization.CultureInfo.CurrentCulture);
            // The exact inverse of the hyperlink's visibility, so each item shows exactly one of
            // the link or this text; in the A, B, C example only C shows here.
            @__ctrl.Visible = ((bool)(Eval("IsLast")));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl,null,2171,22,true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxComboBox @__BuildControl__control12() {
            global::DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxComboBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this.Page)));
            @__ctrl.ApplyStyleSheetThemeInternal();
            // This ID is fixed, but the repeater's naming container gives each item's combo box
            // its own unique client ID.
            @__ctrl.ID = "DropDownListMultiSelect";
            // A selection posts the page back, which raises SelectedIndexChanged and runs the
            // base-class handler attached below.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "devExpressLinkBreakFix";
            // Each sub-item's Text is shown in the list and its Url becomes the item value, so the
            // selection handler receives a URL as the value.
            @__ctrl.TextField = "Text";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.ValueField = "Url";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control12);
            // Removing before adding keeps the handler attached exactly once, even if the same
            // delegate was already subscribed.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.DropDownListMultiSelect_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.DropDownListMultiSelect_SelectedIndexChanged);
            // The same remove-then-add pattern keeps a single PreRender subscription to the
            // base-class handler.
            @__ctrl.PreRender -= new System.EventHandler(this.DropDownListMultiSelect_PreRender);
            @__ctrl.PreRender += new System.EventHandler(this.DropDownListMultiSelect_PreRender);
            @__PageInspector_SetTraceData(new object[] { @__ctrl,null,2193,796,false});
            return @__ctrl;
        }
        
        public void @__DataBinding__control12(object sender, System.EventArgs e) {
            global::DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = ((global::DevExpress.Web.ASPxEditors.ASPxComboBox)(sender));
            global::System.Web.UI.WebControls.RepeaterItem @__container;
            @__container = ((global::System.Web.UI.WebControls.RepeaterItem)(((DevExpress.Web.ASPxEditors.ASPxComboBox)(@__ctrl)).BindingContainer));
            // The combo box binds to the current crumb's SubItems collection.
            @__ctrl.DataSource = Eval("SubItems");
            // The number of visible drop-down rows and the width below are both worked out by
            // base-class methods from that same SubItems value.
            @__ctrl.DropDownRows = this.GetVisibleDropDownRows(Eval("SubItems"));
            // Hidden when the crumb has a single entry; as with IsLast, a null or non-bool
            // IsSingle throws on unboxing.
            @__ctrl.Visible = !((bool)(Eval("IsSingle")));
            @__ctrl.Width = this.GetSubItemWidth(Eval("SubItems"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\t\t\r\n\t        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl,null,2989,13,true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl2;
            // Every call to this method creates fresh controls, so each repeater item gets its own
            // instances.
            @__ctrl2 = this.@__BuildControl__control7();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject adds each child to the item's container the same way parsed
            // markup children are added.
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.HyperLink @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl8);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t        ");
            // Like the item-template parts, separator children point back to this control.
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl,null,3047,12,true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image @__BuildControl__control16() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this.Page)));
            // The image drawn between neighbouring crumbs.
            @__ctrl.ImageUrl = "~/Content/Images/BreadCrumbSeparator.gif";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__PageInspector_SetTraceData(new object[] { @__ctrl,null,3059,103,false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t        ");
            @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new object[] { @__ctrl,null,3162,11,true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control15();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The children are added in order, so the image sits between the two whitespace
            // literals.
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Image @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlItemsRepeater() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            // Assigned to the ItemsRepeater field before setup so base-class code can set its data
            // source and call DataBind.
            this.ItemsRepeater = @__ctrl;
            // CompiledTemplateBuilder calls __BuildControl__control6 each time the repeater
            // instantiates an item, producing a new set of controls per data row.
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6))));
            // The repeater renders the separator only between neighbouring items: three crumbs
            // give two separator images and a single crumb gives none.
            @__ctrl.SeparatorTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control14))));
            @__ctrl.ID = "ItemsRepeater";
            @__PageInspector_SetTraceData(new object[] { @__ctrl,null,1711,1507,false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the nobr and div opened by the first literal, so it must be added last.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </nobr>\r\n</div>");
            @__PageInspector_SetTraceData(new object[] { @__ctrl,null,3218,21,true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.controls_breadcrumbs_ascx @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::DevExpress.Web.ASPxEditors.ASPxImage @__ctrl3;
            // The image has to exist in the tree for the menu's PopupElementID and client scripts
            // to find it on the page.
            @__ctrl3 = this.@__BuildControlimgMoreItems();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::DevExpress.Web.ASPxMenu.ASPxPopupMenu @__ctrl5;
            @__ctrl5 = this.@__BuildControlpmMoreItems();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Repeater @__ctrl7;
            // The repeater is only built here; its items appear when it is data-bound.
            @__ctrl7 = this.@__BuildControlItemsRepeater();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control18();
            // Added last so the closing tags follow all repeater output.
            @__parser.AddParsedSubObject(@__ctrl8);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Uses the static resource stored by the first constructor, so every instance shares
            // the same resource object.
            this.SetStringResourcePointer(global::ASP.controls_breadcrumbs_ascx.@__stringResource, 0);
            // Builds the tree with this control as its own root, making every top-level child a
            // direct child of the user control.
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
