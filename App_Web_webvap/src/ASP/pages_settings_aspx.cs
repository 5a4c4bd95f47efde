/*
 * Builds the server control tree of a settings page that fills the "ContentPlaceHolderMain" slot
 * of ~/Master/Blank.master. The page holds a General round panel with a language chooser and two
 * start-mode check boxes, and a Units round panel with four radio lists. Below them are a Save
 * button that posts back and a Cancel link that only runs script in the parent window.
 * FrameworkInitialize calls __BuildControlTree, which registers a content template; when the
 * master instantiates it, __BuildControlContent1 walks the __BuildControl methods depth first,
 * each creating or styling one control and appending its children in render order. Two static
 * fields carry per-type state shared by all requests.
 */
namespace ASP {
    
    
    /// <summary>
    ///Linkverweis auf die ASP.pages_settings_aspx-Klasse (erzeugt aus /Pages/Settings.aspx).
    ///</summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class pages_settings_aspx : BRINEBEX.Vap.Web.Pages.PagesSettings, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by all instances of the page type. It stays false until a constructor has filled
        /// __fileDependencies; constructors that then find it true skip rebuilding the list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the wrapped form of the dependency paths built in the constructor. It is typed as
        /// object because only GetWrappedFileDependencies produces it and only
        /// AddWrappedFileDependencies reads it. It is null until a constructor has run, which is
        /// always before FrameworkInitialize on the same instance.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        ///Für Linkverweis erforderliche Hilfsmethode.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public pages_settings_aspx() {
            // Runs on every construction, before the static check. The page's own ~/ path is the
            // same string as the first entry of the dependency list built below.
            base.AppRelativeVirtualPath = "~/Pages/Settings.aspx";
            // Only a construction that finds the flag false builds the list. The flag is set last,
            // after the static field is assigned, so FrameworkInitialize of that same instance
            // already finds a list to register.
            if ((global::ASP.pages_settings_aspx.@__initialized == false)) {
                // Four paths: the page itself, its master page and the two user controls it
                // places. Adding another user control or changing the master page would need a
                // matching entry here and a larger array.
                string[] __fileDependencies = new string[4];
                __fileDependencies[0] = "~/Pages/Settings.aspx";
                __fileDependencies[1] = "~/Master/Blank.master";
                __fileDependencies[2] = "~/Controls/LanguageControl.ascx";
                __fileDependencies[3] = "~/Controls/LiteralControl.ascx";
                // Converts the plain path array into the form that FrameworkInitialize later hands
                // to AddWrappedFileDependencies. The result is kept in the static field, so later
                // instances reuse it instead of converting again.
                global::ASP.pages_settings_aspx.@__fileDependencies = this.GetWrappedFileDependencies(__fileDependencies);
                global::ASP.pages_settings_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds and is set on every construction, not only the
            // first. 30000000 seconds works out to about 347 days (30000000 / 86400 ≈ 347.2), so
            // requests for this page are in effect never cut off by that limit.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        ///Eigenschaft für ein stark typisiertes AktuellesProfil. Diese Eigenschaft ist eine vorhandene eigenschaft im Master.
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts Context.Profile on each read instead of caching it. A null profile yields
                // null. A profile object of any type other than DefaultProfile throws
                // InvalidCastException at this line.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///Eigenschaft für ein stark typisiertes ApplicationInstance. Diese Eigenschaft ist eine vorhandene eigenschaft im Master.
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Same pattern for the application object. The cast succeeds only when the running
                // application instance is global_asax, and it throws InvalidCastException
                // otherwise.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Opens div.innerContentSettings and the first div.panel1. Neither tag is closed here:
            // control42 closes this panel div and control80 closes the outer one. All of these
            // literals must therefore keep their places in __BuildControlContent1, or the rendered
            // div nesting breaks.
            @__ctrl.Text = "\r\n    <div class=\"innerContentSettings\">\r\n        <div class=\"panel1\">\r\n            ";
            // Passes the control, a null, two integers and a flag to the optional trace helper.
            // Across this class, the flag is true where the control is a plain LiteralControl and
            // false for every other control passed here. When the helper could not be resolved,
            // the call does nothing.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 846, 84, true});
            return @__ctrl;
        }

        /// <summary>
        /// A static field initializer, so the lookup runs once, when the type is initialized, not
        /// per request. It stays null when the helper type cannot be found, and every trace call
        /// then becomes a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        ///Load method for PageInspector trace data.
        ///</summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Find the helper class in any assembly.
            const string AssemblyName = "Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a";
            // With throwOnError set to false, a missing assembly or type comes back as null
            // instead of an exception. The page therefore still builds on servers where the
            // tracing assembly is not installed.
            var helperType = System.Type.GetType(AssemblyName, false);
            if ((helperType != null)) {
                // GetMethod finds a public method with this name. It returns null if there is none
                // and throws AmbiguousMatchException if the name is overloaded. Because this runs
                // inside the static initializer, such an exception would surface as a
                // TypeInitializationException for the page type.
                return helperType.GetMethod(helperName);
            }
            // Null is the normal result when the helper type is absent. Every reader of the static
            // field has to check for it, as __PageInspector_SetTraceData does.
            return null;
        }

        /// <summary>
        ///Calls TraceHelpers.SetTraceData method for PageInspector.
        ///</summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The null check makes every trace call a no-op when the helper is not available. No
            // other guard exists between the build methods and the reflected call.
            if ((global::ASP.pages_settings_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                // Invoke with a null target calls the helper as a static method. The five-element
                // array must match its parameters in count and type, or Invoke throws. Any
                // exception thrown inside the helper comes back wrapped in
                // TargetInvocationException, in the middle of building the control tree.
                global::ASP.pages_settings_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control4() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The two counts reserve two fixed strings and one data-bound slot. Rendering
            // interleaves them as static 0, bound 0, static 1, so the header text sits between the
            // two whitespace runs set below.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                   ");
            @__ctrl.SetStaticString(1, "\r\n                ");
            // DataBinding event handler.
            @__ctrl.DataBinding += this.@__DataBind__control4;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2877, 68, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Vom ASP.NET-Seitenframework generierte Datenbindungsmethode.
        ///</summary>
        public void @__DataBind__control4(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The sender is the literal that raised DataBinding, namely the one built in
            // __BuildControl__control4. The handler writes only into slot 0 of that sender.
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            DevExpress.Web.ASPxRoundPanel.RoundPanelHeaderTemplateContainer Container;
            // The cast requires the literal to sit inside a round panel header template container.
            // If the handler is attached to a literal placed anywhere else, data binding throws
            // InvalidCastException here.
            Container = ((DevExpress.Web.ASPxRoundPanel.RoundPanelHeaderTemplateContainer)(@__ctrl.BindingContainer));
            // Reads the General header text by key from the base class's ResMan and converts it
            // with the current culture. The lookup runs at every data binding, so the text follows
            // whatever culture is current at that moment, not the culture at construction time.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(base.ResMan["Vap.Settings.GeneralHeaderText"], System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements RoundPanelGeneral.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            // Template callback for the General panel header. The panel passes in its header
            // container, and each instantiation of the template adds a new data-bound literal to
            // that container, so every instance of the header has its own slot to fill.
            System.Web.UI.DataBoundLiteralControl @__ctrl0 = this.@__BuildControl__control4();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl0);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxRoundPanel.PanelCornerPart.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(DevExpress.Web.ASPxRoundPanel.PanelCornerPart @__ctrl) {
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            // Every corner image of the General panel is 5 by 5 pixels and comes from this panel's
            // own image folder. The Units panel uses the same file names in a different folder, so
            // a restyle of corners or edges has to change both sets of methods.
            @__ctrl.Url = "~/Content/Images/ASPxRoundPanel/280647309/BottomRightCorner.png";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxRoundPanel.PanelCornerPart.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control6(DevExpress.Web.ASPxRoundPanel.PanelCornerPart @__ctrl) {
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            // The no-header top right corner gets the same size and folder as the other three
            // corners. Only the image file name differs.
            @__ctrl.Url = "~/Content/Images/ASPxRoundPanel/280647309/NoHeaderTopRightCorner.png";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxClasses.BackgroundImage.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control8(DevExpress.Web.ASPxClasses.BackgroundImage @__ctrl) {
            @__ctrl.HorizontalPosition = "right";
            // Anchored at the bottom right without repeating, so the right edge image shows once,
            // at the header's right end.
            @__ctrl.ImageUrl = "~/Content/Images/ASPxRoundPanel/280647309/HeaderRightEdge.png";
            @__ctrl.Repeat = DevExpress.Web.ASPxClasses.BackgroundImageRepeat.NoRepeat;
            @__ctrl.VerticalPosition = "bottom";
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxRoundPanel.PanelPart.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control7(DevExpress.Web.ASPxRoundPanel.PanelPart @__ctrl) {
            // A PanelPart only needs its background image styled. This method forwards
            // HeaderRightEdge's BackgroundImage to control8 and sets nothing else.
            this.@__BuildControl__control8(@__ctrl.BackgroundImage);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxClasses.BorderWrapper.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control9(DevExpress.Web.ASPxClasses.BorderWrapper @__ctrl) {
            // A one-pixel solid border in light gray (red, green and blue all 206) around the
            // whole panel. The Units panel sets the same three values in control49, so both panels
            // match only while the two methods agree.
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(206, 206, 206);
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxClasses.BackgroundImage.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control11(DevExpress.Web.ASPxClasses.BackgroundImage @__ctrl) {
            @__ctrl.HorizontalPosition = "left";
            // Mirrors the right edge: the same bottom anchoring and no repeat, but pinned to the
            // left, so the image shows once at the header's left end.
            @__ctrl.ImageUrl = "~/Content/Images/ASPxRoundPanel/280647309/HeaderLeftEdge.png";
            @__ctrl.Repeat = DevExpress.Web.ASPxClasses.BackgroundImageRepeat.NoRepeat;
            @__ctrl.VerticalPosition = "bottom";
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxRoundPanel.PanelPart.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control10(DevExpress.Web.ASPxRoundPanel.PanelPart @__ctrl) {
            // Forwards HeaderLeftEdge's background image to control11, the same way control7
            // handles the right edge.
            this.@__BuildControl__control11(@__ctrl.BackgroundImage);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxClasses.Border.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control13(DevExpress.Web.ASPxClasses.Border @__ctrl) {
            // Control13, control14 and control15 each set one border of the header to None. Called
            // from control12, they clear the left, right and bottom sides; the header's top border
            // is not touched anywhere in this class.
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxClasses.Border.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control14(DevExpress.Web.ASPxClasses.Border @__ctrl) {
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxClasses.Border.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control15(DevExpress.Web.ASPxClasses.Border @__ctrl) {
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxRoundPanel.HeaderStyle.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control12(DevExpress.Web.ASPxRoundPanel.HeaderStyle @__ctrl) {
            // The header gets a light gray background (231, 231, 231) with bold black text. The
            // three calls below then strip its left, right and bottom borders. They run after the
            // colors, but each writes a separate property, so their order among themselves does
            // not matter.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Font.Bold = true;
            this.@__BuildControl__control13(@__ctrl.BorderLeft);
            this.@__BuildControl__control14(@__ctrl.BorderRight);
            this.@__BuildControl__control15(@__ctrl.BorderBottom);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxRoundPanel.PanelCornerPart.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control16(DevExpress.Web.ASPxRoundPanel.PanelCornerPart @__ctrl) {
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            // The top left corner, sized and stored like the other corners of this panel.
            @__ctrl.Url = "~/Content/Images/ASPxRoundPanel/280647309/TopLeftCorner.png";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxRoundPanel.PanelCornerPart.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control17(DevExpress.Web.ASPxRoundPanel.PanelCornerPart @__ctrl) {
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            // The bottom left corner, completing the four standard corners together with control5
            // and control18.
            @__ctrl.Url = "~/Content/Images/ASPxRoundPanel/280647309/BottomLeftCorner.png";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxRoundPanel.PanelCornerPart.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control18(DevExpress.Web.ASPxRoundPanel.PanelCornerPart @__ctrl) {
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            // The top right corner. This is the last of the standard corner images for the General
            // panel.
            @__ctrl.Url = "~/Content/Images/ASPxRoundPanel/280647309/TopRightCorner.png";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxClasses.BackgroundImage.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control20(DevExpress.Web.ASPxClasses.BackgroundImage @__ctrl) {
            @__ctrl.HorizontalPosition = "left";
            @__ctrl.ImageUrl = "~/Content/Images/ASPxRoundPanel/280647309/HeaderContent.png";
            // RepeatX tiles this image across the whole header width, anchored at the bottom left.
            // This is the only background image in the panel that repeats; both edge images are
            // drawn once.
            @__ctrl.Repeat = DevExpress.Web.ASPxClasses.BackgroundImageRepeat.RepeatX;
            @__ctrl.VerticalPosition = "bottom";
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxRoundPanel.PanelPart.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control19(DevExpress.Web.ASPxRoundPanel.PanelPart @__ctrl) {
            // Forwards HeaderContent's background image to control20, so the tiled strip sits
            // behind the header text.
            this.@__BuildControl__control20(@__ctrl.BackgroundImage);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxRoundPanel.PanelCornerPart.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control21(DevExpress.Web.ASPxRoundPanel.PanelCornerPart @__ctrl) {
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            // The no-header top left corner, paired with control6 for the top right.
            @__ctrl.Url = "~/Content/Images/ASPxRoundPanel/280647309/NoHeaderTopLeftCorner.png";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Opens the static language table, its only row and its first cell. The label control
            // follows, then control26 closes that cell and opens the next for the LanguageControl,
            // and control27 closes the row and table. No server control represents this table, so
            // only the append order in __BuildControl__control23 keeps it well formed.
            @__ctrl.Text = "\r\n                        <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"tableGeneral\">\r\n                            <tr>\r\n                                <td class=\"td\">\r\n                                    ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3708, 218, true});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Benutzersteuerelements (UserControl) /Controls/LiteralControl.ascx.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.controls_literalcontrol_ascx @__BuildControl__control25() {
            global::ASP.controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_literalcontrol_ascx();
            // InitializeAsUserControl() von DefaultNamespaceTemplateCodeDomTreeGenerator angerufen.
            @__ctrl.InitializeAsUserControl(this.Page);
            // The label user control is first tied to this page by InitializeAsUserControl, and
            // only then gets its one setting. That setting is a key in the same dotted form as the
            // keys passed to ResMan. No ID is set, so the control receives an automatic one.
            @__ctrl.ResManID = "Vap.Settings.Language";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3926, 64, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes the label cell and opens the cell that will hold the LanguageControl.
            @__ctrl.Text = "\r\n                                </td>\r\n                                <td class=\"td\">\r\n                                    ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3990, 126, true});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Benutzersteuerelements (UserControl) LanguageControl.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.controls_languagecontrol_ascx @__BuildControlLanguageControl() {
            global::ASP.controls_languagecontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_languagecontrol_ascx();
            // Stored into the base-class field before the control is initialized. The field
            // therefore already refers to this instance during setup, and code outside these build
            // methods reaches the language chooser only through it.
            this.LanguageControl = @__ctrl;
            // InitializeAsUserControl() von DefaultNamespaceTemplateCodeDomTreeGenerator angerufen.
            @__ctrl.InitializeAsUserControl(this.Page);
            // A fixed ID gives the language chooser a stable name inside its naming container,
            // unlike the label controls here, which get automatic IDs.
            @__ctrl.ID = "LanguageControl";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4116, 60, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes the language cell, the row and the static table. The trailing whitespace
            // separates it from startCenterTable, which is appended next.
            @__ctrl.Text = "\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                        ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4176, 134, true});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                    ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4501, 38, true});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Benutzersteuerelements (UserControl) LiteralControl.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.controls_literalcontrol_ascx @__BuildControl__control33() {
            global::ASP.controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_literalcontrol_ascx();
            // InitializeAsUserControl() von DefaultNamespaceTemplateCodeDomTreeGenerator angerufen.
            @__ctrl.InitializeAsUserControl(this.Page);
            // The label for the start-mode row. Its key belongs to the Vap.Start group, while the
            // language label uses a Vap.Settings key.
            @__ctrl.ResManID = "Vap.Start.Default";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4539, 60, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                ";
            // Trailing whitespace inside the label cell, after the label control and before the
            // cell closes.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4599, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Steuerelements System.Web.UI.HtmlControls.HtmlTableCell.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control31() {
            // HtmlTableCell("td") renders as a td element. The CSS class goes through Attributes
            // because HTML server controls have no CssClass property.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes.Add("class", "td");
            // The cell's children are whitespace, the label user control and more whitespace,
            // added in that render order.
            System.Web.UI.LiteralControl @__ctrl0 = this.@__BuildControl__control32();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl0);
            global::ASP.controls_literalcontrol_ascx @__ctrl1 = this.@__BuildControl__control33();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control34();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            // Like every non-literal control here, the cell is passed to the trace helper after
            // its children are in place.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4486, 152, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                    ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4687, 38, true});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxEditors.CheckEditClientSideEvents.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control37(DevExpress.Web.ASPxEditors.CheckEditClientSideEvents @__ctrl) {
            // When this box becomes checked, its client handler unchecks cbStartDefaultMobile,
            // since SetChecked(!true) is SetChecked(false). Unchecking this box does nothing.
            // Clicking Standard and then Mobile leaves only Mobile checked, and unchecking either
            // leaves both unchecked. Through clicks, at most one box ends up checked, but none is
            // required.
            @__ctrl.CheckedChanged = "function(s,e){ if( s.GetChecked() ) { cbStartDefaultMobile.SetChecked( !s.GetChecked() ); } }";
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Steuerelements cbStartDefaultStandard.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxEditors.ASPxCheckBox @__BuildControlcbStartDefaultStandard() {
            DevExpress.Web.ASPxEditors.ASPxCheckBox @__ctrl = new DevExpress.Web.ASPxEditors.ASPxCheckBox();
            // Assigned to the base-class field right after creation. The server side reads and
            // sets this box's state through cbStartDefaultStandard.
            this.cbStartDefaultStandard = @__ctrl;
            // Skin and theme are applied before any property below is set. The explicit ID, CSS
            // class, font size and text that follow therefore take precedence over values from the
            // theme.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "cbStartDefaultStandard";
            // The client script of cbStartDefaultMobile refers to this box by exactly this global
            // name. Renaming ClientInstanceName without changing that script breaks the unchecking
            // behaviour.
            @__ctrl.ClientInstanceName = "cbStartDefaultStandard";
            @__ctrl.CssClass = "devExpressLinkBreakFix";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11D, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Text = "Stationary Applications";
            // Attaches the client handler that keeps the two start boxes from both being checked
            // by clicks. It runs only in the browser, with no postback.
            this.@__BuildControl__control37(@__ctrl.ClientSideEvents);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4725, 773, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                    ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5498, 38, true});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxEditors.CheckEditClientSideEvents.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control39(DevExpress.Web.ASPxEditors.CheckEditClientSideEvents @__ctrl) {
            // Mirror of control37: when Mobile becomes checked, its handler unchecks
            // cbStartDefaultStandard. Because each handler acts only when its own box becomes
            // checked, unchecking the other box gives that box's handler nothing to do, even if
            // the unchecking raised its event, so the two scripts cannot trigger each other in a
            // loop.
            @__ctrl.CheckedChanged = "function(s,e){ if( s.GetChecked() ) { cbStartDefaultStandard.SetChecked( !s.GetChecked() ); } }";
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Steuerelements cbStartDefaultMobile.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxEditors.ASPxCheckBox @__BuildControlcbStartDefaultMobile() {
            DevExpress.Web.ASPxEditors.ASPxCheckBox @__ctrl = new DevExpress.Web.ASPxEditors.ASPxCheckBox();
            // Stored in the base-class field cbStartDefaultMobile, the server-side counterpart of
            // cbStartDefaultStandard.
            this.cbStartDefaultMobile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "cbStartDefaultMobile";
            // Must equal the name used in control37's script, which calls SetChecked on this box
            // by that name.
            @__ctrl.ClientInstanceName = "cbStartDefaultMobile";
            @__ctrl.CssClass = "devExpressLinkBreakFix";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11D, System.Web.UI.WebControls.UnitType.Pixel));
            // The text is written in here directly rather than taken from a resource key, so it
            // does not follow the culture that the labels use.
            @__ctrl.Text = "Mobile Applications";
            this.@__BuildControl__control39(@__ctrl.ClientSideEvents);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5536, 767, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6303, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Steuerelements System.Web.UI.HtmlControls.HtmlTableCell.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control35() {
            // The second cell of the start-mode row, with the same td class as the label cell.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes.Add("class", "td");
            System.Web.UI.LiteralControl @__ctrl0 = this.@__BuildControl__control36();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl0);
            // The two boxes are appended Standard first, then Mobile, with whitespace literals
            // around them, and they render side by side in that order.
            DevExpress.Web.ASPxEditors.ASPxCheckBox @__ctrl1 = this.@__BuildControlcbStartDefaultStandard();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control38();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            DevExpress.Web.ASPxEditors.ASPxCheckBox @__ctrl3 = this.@__BuildControlcbStartDefaultMobile();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control40();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            // Passed to the trace helper only after all five children are attached.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4672, 1670, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls System.Web.UI.HtmlControls.HtmlTableCellCollection.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control30(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            // The row gets exactly two cells, in this order: the label cell from control31 and the
            // check-box cell from control35.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl0 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl0);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Steuerelements System.Web.UI.HtmlControls.HtmlTableRow.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control29() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            // Cells go through the row's Cells collection rather than AddParsedSubObject, so they
            // become the row's td children and can be reached through Cells.
            this.@__BuildControl__control30(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4448, 1929, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls System.Web.UI.HtmlControls.HtmlTableRowCollection.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control28(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            // startCenterTable has exactly this one row.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl0 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl0);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Steuerelements startCenterTable.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControlstartCenterTable() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            // Unlike the language table, which is plain markup spread over literals, this table is
            // a server control stored in the base-class field. Server code can therefore reach the
            // whole start-mode block through startCenterTable.
            this.startCenterTable = @__ctrl;
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            // Zero border, padding and spacing plus the tableGeneral class match the attributes of
            // the static language table above, so the two tables render alike.
            @__ctrl.Attributes.Add("class", "tableGeneral");
            @__ctrl.ID = "startCenterTable";
            // Filled through the Rows collection, the same way the row fills its cells.
            this.@__BuildControl__control28(@__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4310, 2101, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Whitespace after startCenterTable, the last child of the General content.
            @__ctrl.Text = "\r\n                    ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6411, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Steuerelements DevExpress.Web.ASPxPanel.PanelContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxPanel.PanelContent @__BuildControl__control23() {
            DevExpress.Web.ASPxPanel.PanelContent @__ctrl = new DevExpress.Web.ASPxPanel.PanelContent();
            // The General panel's only content page. It holds the static language table (literals
            // around the label and the LanguageControl), then startCenterTable, then trailing
            // whitespace. Children are appended in render order, so moving one of the literals
            // breaks the table tags they open and close.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            System.Web.UI.LiteralControl @__ctrl0 = this.@__BuildControl__control24();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl0);
            global::ASP.controls_literalcontrol_ascx @__ctrl1 = this.@__BuildControl__control25();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control26();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            global::ASP.controls_languagecontrol_ascx @__ctrl3 = this.@__BuildControlLanguageControl();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control27();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTable @__ctrl5 = this.@__BuildControlstartCenterTable();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control41();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);
            // Traced after its seven children are attached, which makes it one of the outermost
            // controls passed to the helper for the General panel.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3673, 2781, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls System.Web.UI.ControlCollection.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control22(DevExpress.Web.ASPxPanel.PanelCollection @__ctrl) {
            // The panel renders the PanelContent added to its PanelCollection as its body. Only
            // one is ever added here.
            DevExpress.Web.ASPxPanel.PanelContent @__ctrl0 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl0);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements RoundPanelGeneral.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxRoundPanel.ASPxRoundPanel @__BuildControlRoundPanelGeneral() {
            DevExpress.Web.ASPxRoundPanel.ASPxRoundPanel @__ctrl = new DevExpress.Web.ASPxRoundPanel.ASPxRoundPanel();
            // Stored in the base-class field RoundPanelGeneral as soon as it exists, before any of
            // its parts are styled.
            this.RoundPanelGeneral = @__ctrl;
            @__ctrl.TemplateControl = this;
            // As with the check boxes, skin and theme come first, so the colors, font and width
            // set below take precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            // The header is a template, not a text property. Each time the panel instantiates its
            // header, the builder calls __BuildControl__control3, and the visible header text then
            // comes from data binding rather than from this method.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control3);
            @__ctrl.ID = "RoundPanelGeneral";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11D, System.Web.UI.WebControls.UnitType.Pixel));
            // A font fallback sequence: Arial, then Helvetica, then the generic sans-serif family.
            @__ctrl.Font.Names = new string[] {
                    "Arial",
                    "Helvetica",
                    "sans-serif"};
            // A width of 100 percent, so the panel stretches across the div.panel1 that contains
            // it.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // AutoID makes client IDs for this panel and the controls under it from their chain of
            // naming containers, instead of inheriting another ClientIDMode.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.AutoID;
            // Each of these calls styles a separate sub-object of the panel, so their order does
            // not matter. Only the PanelCollection call gives the panel a body; without it the
            // panel renders with no content.
            this.@__BuildControl__control5(@__ctrl.BottomRightCorner);
            this.@__BuildControl__control6(@__ctrl.NoHeaderTopRightCorner);
            this.@__BuildControl__control7(@__ctrl.HeaderRightEdge);
            this.@__BuildControl__control9(@__ctrl.Border);
            this.@__BuildControl__control10(@__ctrl.HeaderLeftEdge);
            this.@__BuildControl__control12(@__ctrl.HeaderStyle);
            this.@__BuildControl__control16(@__ctrl.TopLeftCorner);
            this.@__BuildControl__control17(@__ctrl.BottomLeftCorner);
            this.@__BuildControl__control18(@__ctrl.TopRightCorner);
            this.@__BuildControl__control19(@__ctrl.HeaderContent);
            this.@__BuildControl__control21(@__ctrl.NoHeaderTopLeftCorner);
            this.@__BuildControl__control22(@__ctrl.PanelCollection);
            // Traced last, once every part and the content page are in place.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 930, 5597, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Closes the General panel's div.panel1 and opens the one that will contain the Units
            // panel.
            @__ctrl.Text = "\r\n        </div>\r\n        <div class=\"panel1\">\r\n            ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6527, 60, true});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control44() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Same layout as control4: two whitespace strings around one bound slot that holds the
            // Units header text.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                   ");
            @__ctrl.SetStaticString(1, "\r\n                ");
            // DataBinding event handler.
            @__ctrl.DataBinding += this.@__DataBind__control44;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 8569, 66, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Vom ASP.NET-Seitenframework generierte Datenbindungsmethode.
        ///</summary>
        public void @__DataBind__control44(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            DevExpress.Web.ASPxRoundPanel.RoundPanelHeaderTemplateContainer Container;
            // Same container rule as the General header handler. This literal must sit in a round
            // panel header, or the cast throws InvalidCastException.
            Container = ((DevExpress.Web.ASPxRoundPanel.RoundPanelHeaderTemplateContainer)(@__ctrl.BindingContainer));
            // Same lookup pattern as the General header, but with the units header key. Each of
            // the two handlers serves only its own literal.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(base.ResMan["Vap.Settings.UnitsHeaderText"], System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements RoundPanelUnits.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control43(System.Web.UI.Control @__ctrl) {
            // The header template callback for the Units panel, creating a new data-bound literal
            // for each header instantiation.
            System.Web.UI.DataBoundLiteralControl @__ctrl0 = this.@__BuildControl__control44();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl0);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxRoundPanel.PanelCornerPart.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control45(DevExpress.Web.ASPxRoundPanel.PanelCornerPart @__ctrl) {
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            // Units panel corners are also 5 by 5 pixels, but they come from a second image folder
            // that has the same file names as the General panel's folder.
            @__ctrl.Url = "~/Content/Images/ASPxRoundPanel/1871533169/BottomRightCorner.png";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxRoundPanel.PanelCornerPart.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control46(DevExpress.Web.ASPxRoundPanel.PanelCornerPart @__ctrl) {
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            // The no-header top right corner for the Units panel, with the same size as its other
            // corners.
            @__ctrl.Url = "~/Content/Images/ASPxRoundPanel/1871533169/NoHeaderTopRightCorner.png";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxClasses.BackgroundImage.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control48(DevExpress.Web.ASPxClasses.BackgroundImage @__ctrl) {
            @__ctrl.HorizontalPosition = "right";
            // Right header edge for the Units panel, pinned to the bottom right and drawn once.
            @__ctrl.ImageUrl = "~/Content/Images/ASPxRoundPanel/1871533169/HeaderRightEdge.png";
            @__ctrl.Repeat = DevExpress.Web.ASPxClasses.BackgroundImageRepeat.NoRepeat;
            @__ctrl.VerticalPosition = "bottom";
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxRoundPanel.PanelPart.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control47(DevExpress.Web.ASPxRoundPanel.PanelPart @__ctrl) {
            // Forwards HeaderRightEdge's background image, as control7 does for the General panel.
            this.@__BuildControl__control48(@__ctrl.BackgroundImage);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxClasses.BorderWrapper.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control49(DevExpress.Web.ASPxClasses.BorderWrapper @__ctrl) {
            // The same 1-pixel light gray solid border as the General panel, set independently
            // here.
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(206, 206, 206);
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxClasses.BackgroundImage.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control51(DevExpress.Web.ASPxClasses.BackgroundImage @__ctrl) {
            @__ctrl.HorizontalPosition = "left";
            // Left header edge for the Units panel, pinned to the bottom left and drawn once.
            @__ctrl.ImageUrl = "~/Content/Images/ASPxRoundPanel/1871533169/HeaderLeftEdge.png";
            @__ctrl.Repeat = DevExpress.Web.ASPxClasses.BackgroundImageRepeat.NoRepeat;
            @__ctrl.VerticalPosition = "bottom";
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxRoundPanel.PanelPart.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control50(DevExpress.Web.ASPxRoundPanel.PanelPart @__ctrl) {
            // Forwards HeaderLeftEdge's background image to control51.
            this.@__BuildControl__control51(@__ctrl.BackgroundImage);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxClasses.Border.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control53(DevExpress.Web.ASPxClasses.Border @__ctrl) {
            // Control53, control54 and control55 set the header's left, right and bottom borders
            // to None. As in the General panel, the top border is left alone.
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxClasses.Border.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control54(DevExpress.Web.ASPxClasses.Border @__ctrl) {
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxClasses.Border.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control55(DevExpress.Web.ASPxClasses.Border @__ctrl) {
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxRoundPanel.HeaderStyle.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control52(DevExpress.Web.ASPxRoundPanel.HeaderStyle @__ctrl) {
            // The same header colors and bold text as the General panel, followed by the same
            // three border removals.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Font.Bold = true;
            this.@__BuildControl__control53(@__ctrl.BorderLeft);
            this.@__BuildControl__control54(@__ctrl.BorderRight);
            this.@__BuildControl__control55(@__ctrl.BorderBottom);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxRoundPanel.PanelCornerPart.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control56(DevExpress.Web.ASPxRoundPanel.PanelCornerPart @__ctrl) {
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            // Top left corner image from the Units folder.
            @__ctrl.Url = "~/Content/Images/ASPxRoundPanel/1871533169/TopLeftCorner.png";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxRoundPanel.PanelCornerPart.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control57(DevExpress.Web.ASPxRoundPanel.PanelCornerPart @__ctrl) {
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            // Bottom left corner image from the Units folder.
            @__ctrl.Url = "~/Content/Images/ASPxRoundPanel/1871533169/BottomLeftCorner.png";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxRoundPanel.PanelCornerPart.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control58(DevExpress.Web.ASPxRoundPanel.PanelCornerPart @__ctrl) {
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            // Top right corner image from the Units folder.
            @__ctrl.Url = "~/Content/Images/ASPxRoundPanel/1871533169/TopRightCorner.png";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxClasses.BackgroundImage.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control60(DevExpress.Web.ASPxClasses.BackgroundImage @__ctrl) {
            @__ctrl.HorizontalPosition = "left";
            @__ctrl.ImageUrl = "~/Content/Images/ASPxRoundPanel/1871533169/HeaderContent.png";
            // Tiles horizontally across the Units header, anchored at the bottom left. It is the
            // only repeating image of this panel.
            @__ctrl.Repeat = DevExpress.Web.ASPxClasses.BackgroundImageRepeat.RepeatX;
            @__ctrl.VerticalPosition = "bottom";
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxRoundPanel.PanelPart.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control59(DevExpress.Web.ASPxRoundPanel.PanelPart @__ctrl) {
            // Forwards HeaderContent's background image to control60.
            this.@__BuildControl__control60(@__ctrl.BackgroundImage);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxRoundPanel.PanelCornerPart.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control61(DevExpress.Web.ASPxRoundPanel.PanelCornerPart @__ctrl) {
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            // No-header top left corner from the Units folder.
            @__ctrl.Url = "~/Content/Images/ASPxRoundPanel/1871533169/NoHeaderTopLeftCorner.png";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Opens the four-row units table and the first label cell. Every label cell in this
            // table carries align=left, while the radio-list cells do not.
            @__ctrl.Text = "\r\n                        <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"tableGeneral\">\r\n                            <tr>\r\n                                <td class=\"td\" align=\"left\">\r\n                                    ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 9401, 231, true});
            return @__ctrl;
        }

        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Benutzersteuerelements (UserControl) LiteralControl.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.controls_literalcontrol_ascx @__BuildControl__control65() {
            global::ASP.controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_literalcontrol_ascx();
            // InitializeAsUserControl() von DefaultNamespaceTemplateCodeDomTreeGenerator angerufen.
            @__ctrl.InitializeAsUserControl(this.Page);
            // Label for the first row of the units table. All four label keys in this table belong
            // to the Vap.General group.
            @__ctrl.ResManID = "Vap.General.RefrigerantCapacity";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 9632, 158, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes the first label cell and opens the cell for RadioButtonListKL.
            @__ctrl.Text = "\r\n                                </td>\r\n                                <td class=\"td\">\r\n                                    ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 9790, 126, true});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Steuerelements RadioButtonListKL.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlRadioButtonListKL() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            // Stored in the base-class field RadioButtonListKL. The server side reads the selected
            // option through this field.
            this.RadioButtonListKL = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadioButtonListKL";
            @__ctrl.CssClass = "settingsRadioButtonList";
            // Horizontal direction with Table layout renders the options side by side as cells of
            // a single-row table. This class adds no ListItems, so the list shows whatever items
            // are added to it before rendering.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Table;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 9916, 409, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Control67, control70 and control73 carry the same text: each closes the current list
            // cell and row, then opens the next row and its left-aligned label cell. Control76
            // ends the last row and the table.
            @__ctrl.Text = "\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td class=\"td\" align=\"left\">\r\n                                    ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10325, 208, true});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Benutzersteuerelements (UserControl) LiteralControl.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.controls_literalcontrol_ascx @__BuildControl__control68() {
            global::ASP.controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_literalcontrol_ascx();
            // InitializeAsUserControl() von DefaultNamespaceTemplateCodeDomTreeGenerator angerufen.
            @__ctrl.InitializeAsUserControl(this.Page);
            // Label for the second row, paired with RadioButtonListAL.
            @__ctrl.ResManID = "Vap.General.DrivePower";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10533, 148, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control69() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Switches from the second row's label cell to its list cell.
            @__ctrl.Text = "\r\n                                </td>\r\n                                <td class=\"td\">\r\n                                    ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10681, 126, true});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Steuerelements RadioButtonListAL.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlRadioButtonListAL() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            // Stored in the base-class field RadioButtonListAL, with the same CSS class and layout
            // as the other three lists.
            this.RadioButtonListAL = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadioButtonListAL";
            @__ctrl.CssClass = "settingsRadioButtonList";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Table;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10807, 409, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control70() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td class=\"td\" align=\"left\">\r\n                                    ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11216, 208, true});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Benutzersteuerelements (UserControl) LiteralControl.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.controls_literalcontrol_ascx @__BuildControl__control71() {
            global::ASP.controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_literalcontrol_ascx();
            // InitializeAsUserControl() von DefaultNamespaceTemplateCodeDomTreeGenerator angerufen.
            @__ctrl.InitializeAsUserControl(this.Page);
            // Label for the third row, paired with RadioButtonListTemperature.
            @__ctrl.ResManID = "Vap.General.Temperature";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11424, 149, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control72() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                </td>\r\n                                <td class=\"td\">\r\n                                    ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11573, 126, true});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Steuerelements RadioButtonListTemperature.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlRadioButtonListTemperature() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            // Stored in the base-class field RadioButtonListTemperature. Like the other lists, it
            // gets no items here.
            this.RadioButtonListTemperature = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadioButtonListTemperature";
            @__ctrl.CssClass = "settingsRadioButtonList";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Table;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11699, 418, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control73() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td class=\"td\" align=\"left\">\r\n                                    ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12117, 208, true});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Benutzersteuerelements (UserControl) LiteralControl.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.controls_literalcontrol_ascx @__BuildControl__control74() {
            global::ASP.controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_literalcontrol_ascx();
            // InitializeAsUserControl() von DefaultNamespaceTemplateCodeDomTreeGenerator angerufen.
            @__ctrl.InitializeAsUserControl(this.Page);
            // Label for the fourth and last row, paired with RadioButtonListPressure.
            @__ctrl.ResManID = "Vap.General.Pressure";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12325, 146, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control75() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                </td>\r\n                                <td class=\"td\">\r\n                                    ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12471, 126, true});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Steuerelements RadioButtonListPressure.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlRadioButtonListPressure() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            // Stored in the base-class field RadioButtonListPressure. This is the last of the four
            // unit lists.
            this.RadioButtonListPressure = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadioButtonListPressure";
            @__ctrl.CssClass = "settingsRadioButtonList";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Table;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12597, 415, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control76() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes the last list cell, the fourth row and the units table.
            @__ctrl.Text = "\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13012, 130, true});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Steuerelements DevExpress.Web.ASPxPanel.PanelContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxPanel.PanelContent @__BuildControl__control63() {
            DevExpress.Web.ASPxPanel.PanelContent @__ctrl = new DevExpress.Web.ASPxPanel.PanelContent();
            // Appends 17 children in render order: an opening literal, then for each of the four
            // rows a label control, a cell-switching literal and a radio list, with a
            // row-switching literal between rows, and finally the closing literal from control76.
            // Reordering them breaks the table markup.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            System.Web.UI.LiteralControl @__ctrl0 = this.@__BuildControl__control64();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl0);
            global::ASP.controls_literalcontrol_ascx @__ctrl1 = this.@__BuildControl__control65();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control66();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.RadioButtonList @__ctrl3 = this.@__BuildControlRadioButtonListKL();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control67();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            global::ASP.controls_literalcontrol_ascx @__ctrl5 = this.@__BuildControl__control68();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control69();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.RadioButtonList @__ctrl7 = this.@__BuildControlRadioButtonListAL();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control70();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl8);
            global::ASP.controls_literalcontrol_ascx @__ctrl9 = this.@__BuildControl__control71();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control72();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.RadioButtonList @__ctrl11 = this.@__BuildControlRadioButtonListTemperature();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control73();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl12);
            global::ASP.controls_literalcontrol_ascx @__ctrl13 = this.@__BuildControl__control74();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control75();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.RadioButtonList @__ctrl15 = this.@__BuildControlRadioButtonListPressure();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control76();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl16);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 9366, 3797, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls System.Web.UI.ControlCollection.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control62(DevExpress.Web.ASPxPanel.PanelCollection @__ctrl) {
            // Gives the Units panel its single content page, in the same way as control22 does for
            // General.
            DevExpress.Web.ASPxPanel.PanelContent @__ctrl0 = this.@__BuildControl__control63();
            @__ctrl.Add(@__ctrl0);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements RoundPanelUnits.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxRoundPanel.ASPxRoundPanel @__BuildControlRoundPanelUnits() {
            DevExpress.Web.ASPxRoundPanel.ASPxRoundPanel @__ctrl = new DevExpress.Web.ASPxRoundPanel.ASPxRoundPanel();
            // Stored in the base-class field RoundPanelUnits. Apart from its header callback and
            // image folder, this panel is set up with the same values as RoundPanelGeneral.
            this.RoundPanelUnits = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            // The header template calls __BuildControl__control43, so the Units header text also
            // arrives only through data binding.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control43);
            @__ctrl.ID = "RoundPanelUnits";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11D, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Font.Names = new string[] {
                    "Arial",
                    "Helvetica",
                    "sans-serif"};
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // The same AutoID client ID scheme as the General panel.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.AutoID;
            this.@__BuildControl__control45(@__ctrl.BottomRightCorner);
            this.@__BuildControl__control46(@__ctrl.NoHeaderTopRightCorner);
            this.@__BuildControl__control47(@__ctrl.HeaderRightEdge);
            this.@__BuildControl__control49(@__ctrl.Border);
            this.@__BuildControl__control50(@__ctrl.HeaderLeftEdge);
            this.@__BuildControl__control52(@__ctrl.HeaderStyle);
            this.@__BuildControl__control56(@__ctrl.TopLeftCorner);
            this.@__BuildControl__control57(@__ctrl.BottomLeftCorner);
            this.@__BuildControl__control58(@__ctrl.TopRightCorner);
            this.@__BuildControl__control59(@__ctrl.HeaderContent);
            this.@__BuildControl__control61(@__ctrl.NoHeaderTopLeftCorner);
            // Filling PanelCollection last adds the four-row units table as the panel's body.
            this.@__BuildControl__control62(@__ctrl.PanelCollection);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6587, 6649, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control77() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Closes the Units panel's div.panel1 and opens the plain div that holds the Save and
            // Cancel controls.
            @__ctrl.Text = "\r\n        </div>\r\n        <div>\r\n            ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13236, 45, true});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Steuerelements ButtonSave.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxEditors.ASPxButton @__BuildControlButtonSave() {
            DevExpress.Web.ASPxEditors.ASPxButton @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxButton();
            // Stored in the base-class field ButtonSave before it is styled.
            this.ButtonSave = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ButtonSave";
            // The same CSS class as the two check boxes, plus the 11-pixel font used throughout
            // the page.
            @__ctrl.CssClass = "devExpressLinkBreakFix";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11D, System.Web.UI.WebControls.UnitType.Pixel));
            // Removing before adding keeps exactly one ButtonSave_Click subscription; on this
            // newly created button the removal has nothing to remove. A click posts back, and
            // ButtonSave_Click runs during postback event handling, after this tree has been
            // rebuilt and posted values have been loaded into it.
            @__ctrl.Click -= this.ButtonSave_Click;
            @__ctrl.Click += this.ButtonSave_Click;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13281, 245, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control78() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // A non-breaking space between the Save button and the Cancel link.
            @__ctrl.Text = "\r\n            &nbsp;\r\n            ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13526, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Controls DevExpress.Web.ASPxEditors.StaticEditClientSideEvents.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control79(DevExpress.Web.ASPxEditors.StaticEditClientSideEvents @__ctrl) {
            // Cancel works only in the browser. It calls HideSettingsPopup(false) on the parent
            // window, so the page has to be shown in a frame whose parent defines that function,
            // or the click raises a script error. No postback happens, so nothing entered on the
            // page is sent to the server.
            @__ctrl.Click = "function(s,e){ window.parent.HideSettingsPopup(false); }";
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des Steuerelements ButtonCancel.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxEditors.ASPxHyperLink @__BuildControlButtonCancel() {
            DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxHyperLink();
            // Stored in the base-class field ButtonCancel. It is a hyperlink control, not a
            // button, and has no server click handler.
            this.ButtonCancel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ButtonCancel";
            // A pointer cursor makes the link look clickable. No navigation URL is set here, so
            // the click script is its only action.
            @__ctrl.Cursor = "Pointer";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11D, System.Web.UI.WebControls.UnitType.Pixel));
            this.@__BuildControl__control79(@__ctrl.ClientSideEvents);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13560, 313, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements HtmlContent.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control80() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            // Closes the button div and then the outer div.innerContentSettings opened by
            // control2.
            @__ctrl.Text = "\r\n        </div>\r\n    </div>\r\n";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13873, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements Content1.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            // Appends nine children in the exact render order of the page body. The literals
            // between the controls open and close the divs around each panel and the buttons, so
            // they must stay in these positions.
            System.Web.UI.LiteralControl @__ctrl0 = this.@__BuildControl__control2();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl0);
            DevExpress.Web.ASPxRoundPanel.ASPxRoundPanel @__ctrl1 = this.@__BuildControlRoundPanelGeneral();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control42();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            DevExpress.Web.ASPxRoundPanel.ASPxRoundPanel @__ctrl3 = this.@__BuildControlRoundPanelUnits();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control77();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            DevExpress.Web.ASPxEditors.ASPxButton @__ctrl5 = this.@__BuildControlButtonSave();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control78();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);
            DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl7 = this.@__BuildControlButtonCancel();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control80();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl8);
        }
        
        /// <summary>
        ///Hilfsmethode zur Erstellung einer Instanz des gerenderten Steuerelements Page.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.pages_settings_aspx @__ctrl) {
            // An empty title is set before the master page is attached.
            @__ctrl.Title = "";
            // MasterPageFile can only be changed up to the PreInit stage. Setting it here, during
            // FrameworkInitialize, is early enough.
            @__ctrl.MasterPageFile = "~/Master/Blank.master";
            // After a postback such as Save, the browser's scroll position is restored instead of
            // jumping back to the top.
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            // InitializeCulture runs while the tree is being built, so whatever culture it sets is
            // already current when the header handlers later read ResMan with
            // CultureInfo.CurrentCulture.
            this.InitializeCulture();
            // The content is registered as a template keyed by the placeholder name. The master
            // page instantiates it into its ContentPlaceHolderMain, so __BuildControlContent1 runs
            // then, not here. A master page without a placeholder of that ID makes loading the
            // content fail.
            this.AddContentTemplate("ContentPlaceHolderMain", new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControlContent1));
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        /// <summary>
        ///Hilfsmethode, die die gerenderten Steuerelemente instanziiert.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, before this page adds its own tree to it.
            base.FrameworkInitialize();
            // Builds the tree into this very instance. The same object is both the page being
            // built and the owner of the build methods.
            this.@__BuildControlTree(this);
            // Relies on the constructor having filled the static dependency list. That is always
            // the case here, because construction precedes FrameworkInitialize.
            this.AddWrappedFileDependencies(global::ASP.pages_settings_aspx.@__fileDependencies);
            // Turns off request validation for this page, set after the tree is built. Posted
            // values that contain markup are not rejected by the framework for this page's
            // controls.
            this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;
        }
        
        /// <summary>
        ///Für Linkverweis erforderliche Hilfsmethode.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns the same fixed constant on every call, without computing anything.
            return -705740512;
        }
        
        /// <summary>
        ///Für Linkverweis erforderliche Hilfsmethode.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Delegates the request to the base page, which runs the page life cycle, including
            // FrameworkInitialize above, for this context.
            base.ProcessRequest(context);
        }
    }
}
