/*
 * Assembles a search page from literal HTML fragments, a localized headline, a DevExpress round
 * panel and a repeater of clickable type tiles. Each builder method creates one control, sets its
 * properties and returns it, or adds children to a parent passed in through
 * IParserAccessor.AddParsedSubObject, so the order of those calls is the order of the rendered
 * HTML. Repeater and panel templates are wrapped in CompiledTemplateBuilder, so their builders run
 * again each time the template is instantiated. DataBinding handlers fill in text, image sources
 * and command arguments from ResMan or Eval when DataBind runs. Each built control is also passed
 * to an optional tracing helper found through reflection, which does nothing when that helper
 * cannot be loaded.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;

namespace ASP {
    [CompilerGlobalScopeAttribute()]
    public partial class pages_search_aspx : BRINEBEX.Vap.Web.Pages.PagesSearch, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by all instances: once set, later constructions skip rebuilding the dependency
        /// list.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the wrapped dependency list built from the page's master page, user controls and
        /// the page file itself; it is written inside the first-construction branch of the
        /// constructor.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// Resolved once, when the type is initialized; it stays null when the tracing assembly
        /// cannot be found, and that turns every __PageInspector_SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_search_aspx() {
            // The virtual path is set on every instance, but the dependency array is only filled
            // while __initialized is still false.
            string[] dependencies;
            base.AppRelativeVirtualPath = "~/Pages/Search.aspx";
            if ((pages_search_aspx.__initialized == false)) {
                // The array has exactly 11 slots, matching the paths assigned below; adding a path
                // means growing this size, or the extra index assignment throws
                // IndexOutOfRangeException.
                dependencies = new string[11];
                dependencies[0] = "~/Master/Standard.master";
                dependencies[1] = "~/Controls/QuickSwitchControl.ascx";
                dependencies[2] = "~/Controls/InfoControl.ascx";
                dependencies[3] = "~/Controls/UnitLiteralControl.ascx";
                dependencies[4] = "~/Controls/LanguageControl.ascx";
                dependencies[5] = "~/Controls/CheckInternetConnectionControl.ascx";
                dependencies[6] = "~/Controls/LiteralControl.ascx";
                dependencies[7] = "~/Controls/ValueControl.ascx";
                dependencies[8] = "~/Controls/MessageControl.ascx";
                dependencies[9] = "~/Pages/Search.aspx";
                dependencies[10] = "~/Controls/SelectionControl.ascx";
                // GetWrappedFileDependencies turns the virtual paths into the form the page
                // framework keeps as this page's file dependencies.
                pages_search_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set only after the dependencies field is assigned, so an instance
                // that sees true also finds the list already stored.
                pages_search_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30,000,000 gives a request limit of about 347 days
            // (30,000,000 / 86,400 ≈ 347.2); ASP.NET applies it only when debug compilation is
            // off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile; the cast throws if the configured profile
        /// object is of another type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gives typed access to the application object by casting Context.ApplicationInstance to
        /// global_asax.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Opens the page body: a client script block followed by the start of the innerContent div
        /// and the h2 whose text the next control supplies and whose closing tag comes from
        /// __BuildControl__control4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // On document ready the script registers EndRequestHandlerSearch for the end of
            // partial postbacks and scrolls both #searchResultTable and #html to
            // #firstSuitableItem with a 15-pixel upward offset. unsetDefaultCondition unchecks
            // each of the three default-condition checkboxes that exists and is checked, posting
            // back once per box. After a partial postback, EndRequestHandlerSearch refocuses the
            // client control whose name is stored in focusedElementName, if it finds one.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\">\r\n        $(document).ready(\r\n            function () {\r\n                Sys.WebForms.PageRequestManager.getInstance().add_endRequest(EndRequestHandlerSearch);\r\n                $(\"#searchResultTable\").scrollTo($(\"#firstSuitableItem\"), 0, {offset:-15});\r\n                $(\"#html\").scrollTo($(\"#firstSuitableItem\"), 0, { offset: -15 });\r\n            }\r\n        );\r\n\r\n        function unsetDefaultCondition() {\r\n            if (!IsDevExControlNullOrUndefined(\"CheckBoxDefaultOperatingCondition_TK\")) {\r\n                if (CheckBoxDefaultOperatingCondition_TK.GetChecked()) {\r\n                    CheckBoxDefaultOperatingCondition_TK.SetChecked(false);\r\n                    __doPostBack(CheckBoxDefaultOperatingCondition_TK.name, 'OnValueChanged');\r\n                }\r\n            }\r\n            if (!IsDevExControlNullOrUndefined(\"CheckBoxDefaultOperatingCondition_NK\")) {\r\n                if (CheckBoxDefaultOperatingCondition_NK.GetChecked()) {\r\n                    CheckBoxDefaultOperatingCondition_NK.SetChecked(false);\r\n                    __doPostBack(CheckBoxDefaultOperatingCondition_NK.name, 'OnValueChanged');\r\n                }\r\n            }\r\n            if (!IsDevExControlNullOrUndefined(\"CheckBoxDefaultOperatingCondition_Klima\")) {\r\n                if (CheckBoxDefaultOperatingCondition_Klima.GetChecked()) {\r\n                    CheckBoxDefaultOperatingCondition_Klima.SetChecked(false);\r\n                    __doPostBack(CheckBoxDefaultOperatingCondition_Klima.name, 'OnValueChanged');\r\n                }\r\n            }\r\n        }\r\n        function ButtonPrint_Click(s, e) {\r\n            startDownload(PrintLoadingPanel);\r\n        }\r\n        function EndRequestHandlerSearch(s,e) {\r\n            var element = ASPxClientControl.GetControlCollection().GetByName(focusedElementName);\r\n            if (element) element.Focus();\r\n        }\r\n        var focusedElementName;\r\n    </script>\r\n    <div class=\"innerContent\">\r\n        <h2>\r\n            ");
            @__ctrl.TemplateControl = this;
            // The five-element array (control, null, two integers, a flag) is forwarded unchanged
            // to the tracing helper and has no effect on rendering.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1609,
                        1996,
                        true});
            return @__ctrl;
        }

		/// <summary>
		/// Type.GetType is called with throwOnError false, so a missing tracing assembly yields
		/// null here instead of an exception.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
		    System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false );
		    if ((helperType != null)) return helperType.GetMethod(helperName);
		    return null;
        }

        /// <summary>
        /// Invokes the static helper with the array elements as its arguments, and does nothing
        /// when the helper was not found.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
		    if (pages_search_aspx.__PageInspector_SetTraceDataMethod != null) pages_search_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Builds the headline user control. It is created with new rather than loaded by path, so
        /// InitializeAsUserControl is needed to attach it to this page before it takes part in the
        /// page lifecycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_literalcontrol_ascx @__BuildControl__control3() {
            controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new controls_literalcontrol_ascx();
            @__ctrl.InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            // The user control reads its text from the resource entry with this key.
            @__ctrl.ResManID = "Vap.Search.SearchHeadline";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3605,
                        68,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 that __BuildControl__control2 opened, after the headline control has been
        /// placed inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </h2>\r\n        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3673,
                        25,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the first panel1 div; __BuildControl__control41 closes it after the round panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"panel1\">\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3889,
                        60,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the round panel's header text as static markup around one value that is filled in
        /// at data-binding time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control8() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Two static strings and one bound string render interleaved as static[0], bound[0],
            // static[1]: a line break and indent, then the header resource text, then another line
            // break and indent.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                            ");
            @__ctrl.SetStaticString(1, "\r\n                        ");
            // The bound slot stays empty until DataBind raises this event.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control8);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6188,
                        76,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the header text in ResMan and stores it in the only data-bound slot, index 0.
        /// </summary>
        public void @__DataBind__control8(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            DevExpress.Web.ASPxRoundPanel.RoundPanelHeaderTemplateContainer Container;
            // The cast requires this literal to sit inside the round panel's header template;
            // placed anywhere else, it throws InvalidCastException during binding.
            Container = ((DevExpress.Web.ASPxRoundPanel.RoundPanelHeaderTemplateContainer)(@__ctrl.BindingContainer));
            // Convert.ToString returns an empty string for a null value, so a missing resource
            // entry gives an empty header rather than an exception.
            @__ctrl.SetDataBoundString(0, Convert.ToString(this.ResMan["Vap.Search.MainTypeHeaderText"], System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Header template body of the round panel, run each time the template is instantiated into
        /// the container passed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Sets the bottom-right corner image of the round panel; every corner builder here uses a
        /// 5×5 pixel image from the same folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(DevExpress.Web.ASPxRoundPanel.PanelCornerPart @__ctrl) {
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Url = "~/Content/Images/ASPxRoundPanel/523917162/BottomRightCorner.png";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Corner image for the top right when the panel has no header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(DevExpress.Web.ASPxRoundPanel.PanelCornerPart @__ctrl) {
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Url = "~/Content/Images/ASPxRoundPanel/523917162/NoHeaderTopRightCorner.png";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Right edge of the header: one image pinned to the bottom right that does not repeat.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(DevExpress.Web.ASPxClasses.BackgroundImage @__ctrl) {
            @__ctrl.HorizontalPosition = "right";
            @__ctrl.ImageUrl = "~/Content/Images/ASPxRoundPanel/523917162/HeaderRightEdge.png";
            @__ctrl.Repeat = DevExpress.Web.ASPxClasses.BackgroundImageRepeat.NoRepeat;
            @__ctrl.VerticalPosition = "bottom";
        }
        
        /// <summary>
        /// Panel parts expose their image through BackgroundImage, so this only passes that object
        /// on to __BuildControl__control12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(DevExpress.Web.ASPxRoundPanel.PanelPart @__ctrl) {
            this.@__BuildControl__control12(@__ctrl.BackgroundImage);
        }
        
        /// <summary>
        /// Outer border of the round panel: solid, 1 pixel, light gray (RGB 206, 206, 206).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(DevExpress.Web.ASPxClasses.BorderWrapper @__ctrl) {
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(206)))), ((int)(((byte)(206)))));
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Left edge of the header, pinned to the bottom left and not repeated, mirroring the right
        /// edge.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(DevExpress.Web.ASPxClasses.BackgroundImage @__ctrl) {
            @__ctrl.HorizontalPosition = "left";
            @__ctrl.ImageUrl = "~/Content/Images/ASPxRoundPanel/523917162/HeaderLeftEdge.png";
            @__ctrl.Repeat = DevExpress.Web.ASPxClasses.BackgroundImageRepeat.NoRepeat;
            @__ctrl.VerticalPosition = "bottom";
        }
        
        /// <summary>
        /// Passes the header-left part's BackgroundImage on to __BuildControl__control15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(DevExpress.Web.ASPxRoundPanel.PanelPart @__ctrl) {
            this.@__BuildControl__control15(@__ctrl.BackgroundImage);
        }
        
        /// <summary>
        /// The three border builders below clear the header's left, right and bottom borders; the
        /// top border keeps its default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(DevExpress.Web.ASPxClasses.Border @__ctrl) {
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(DevExpress.Web.ASPxClasses.Border @__ctrl) {
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(DevExpress.Web.ASPxClasses.Border @__ctrl) {
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
        }
        
        /// <summary>
        /// Header look: gray background (RGB 231, 231, 231), black bold text, and no side or bottom
        /// borders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(DevExpress.Web.ASPxRoundPanel.HeaderStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Font.Bold = true;
            // The header's sub-borders are configured only after the colors and font are set.
            this.@__BuildControl__control17(@__ctrl.BorderLeft);
            this.@__BuildControl__control18(@__ctrl.BorderRight);
            this.@__BuildControl__control19(@__ctrl.BorderBottom);
        }
        
        /// <summary>
        /// Top-left corner image used when the header is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(DevExpress.Web.ASPxRoundPanel.PanelCornerPart @__ctrl) {
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Url = "~/Content/Images/ASPxRoundPanel/523917162/TopLeftCorner.png";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(DevExpress.Web.ASPxRoundPanel.PanelCornerPart @__ctrl) {
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Url = "~/Content/Images/ASPxRoundPanel/523917162/BottomLeftCorner.png";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(DevExpress.Web.ASPxRoundPanel.PanelCornerPart @__ctrl) {
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Url = "~/Content/Images/ASPxRoundPanel/523917162/TopRightCorner.png";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Middle strip of the header. RepeatX tiles it horizontally across the header width, while
        /// the edge images above stay single.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(DevExpress.Web.ASPxClasses.BackgroundImage @__ctrl) {
            @__ctrl.HorizontalPosition = "left";
            @__ctrl.ImageUrl = "~/Content/Images/ASPxRoundPanel/523917162/HeaderContent.png";
            @__ctrl.Repeat = DevExpress.Web.ASPxClasses.BackgroundImageRepeat.RepeatX;
            @__ctrl.VerticalPosition = "bottom";
        }
        
        /// <summary>
        /// Passes the header-content part's BackgroundImage on to __BuildControl__control24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(DevExpress.Web.ASPxRoundPanel.PanelPart @__ctrl) {
            this.@__BuildControl__control24(@__ctrl.BackgroundImage);
        }
        
        /// <summary>
        /// Top-left corner image used when the panel has no header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(DevExpress.Web.ASPxRoundPanel.PanelCornerPart @__ctrl) {
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Url = "~/Content/Images/ASPxRoundPanel/523917162/NoHeaderTopLeftCorner.png";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(5, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Opens the round-panel-content div; __BuildControl__control40 closes it after the
        /// repeater.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                <div class=\"round-panel-content\" tabindex=\"1\">\r\n                                   ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7131,
                        117,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Repeater header: opens the TypeSelection div that the footer in
        /// __BuildControl__control39 closes. Changing one template without the other leaves the
        /// HTML unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t                                    <div class=\"TypeSelection\" tabindex=\"1\">\r\n\t                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7359,
                        119,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template body of the type repeater, adding the opening fragment to the template
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control30();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Opens one TypeSelectionItem div per repeated item; __BuildControl__control37 closes it
        /// after the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <div class=\"TypeSelectionItem\" tabindex=\"1\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7548,
                        140,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Normal tile image, 120×120 pixels; its source comes from the current item when binding
        /// runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage @__BuildControl__control34() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            @__ctrl.ID = "Image";
            @__ctrl.Height = 120;
            @__ctrl.Width = 120;
            // Src stays unset until DataBind raises this event for the repeater item.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control34);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8153,
                        91,
                        false});
            return @__ctrl;
        }

		/// <summary>
		/// Eval reads TypeImageUrl from the current item being bound, and Convert.ToString turns
		/// null into an empty string, which leaves an empty src.
		/// </summary>
		public void @__DataBinding__control34(object sender, System.EventArgs e) {
		    System.Web.UI.HtmlControls.HtmlImage @__ctrl;
		    @__ctrl = ((System.Web.UI.HtmlControls.HtmlImage)(sender));
		    System.Web.UI.WebControls.RepeaterItem Container;
		    Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
		    @__ctrl.Src = Convert.ToString(this.Eval("TypeImageUrl"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Alternate tile image for the selected state, the same size as the normal image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage @__BuildControl__control35() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            @__ctrl.ID = "SelectedImage";
            @__ctrl.Height = 120;
            @__ctrl.Width = 120;
            // Starts hidden, so it renders nothing while Visible stays false, even though its Src
            // is bound like the normal image.
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control35);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8298,
                        124,
                        false});
            return @__ctrl;
        }

		/// <summary>
		/// Reads SelectedTypeImageUrl from the current item, in the same way
		/// __DataBinding__control34 reads TypeImageUrl.
		/// </summary>
		public void @__DataBinding__control35(object sender, System.EventArgs e) {
		    System.Web.UI.HtmlControls.HtmlImage @__ctrl;
		    @__ctrl = ((System.Web.UI.HtmlControls.HtmlImage)(sender));
		    System.Web.UI.WebControls.RepeaterItem Container;
		    Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
		    @__ctrl.Src = Convert.ToString(this.Eval("SelectedTypeImageUrl"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Tile title, wrapped in a TypeSelectionItemTitle div by the two static strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control36() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Renders as static[0] (the opening div), the bound title, then static[1] (the closing
            // div).
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "\r\n                                                    <div class=\"TypeSelectionItemTitle\">\r\n                                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                                    </div>\r\n                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control36);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8422,
                        168,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the title slot from the item's Title value, converted with the current culture.
        /// </summary>
        public void @__DataBind__control36(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the clickable tile. Its children are added in order (normal image, selected
        /// image, title), and that is the order in which they render inside the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control33() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            // Applies the page's style sheet skin to the link before its properties are set.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "TypeSelectionLink";
            @__ctrl.TabIndex = ((short)(1));
            System.Web.UI.HtmlControls.HtmlImage @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control34();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlImage @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control35();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.DataBoundLiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control36();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            // CommandArgument is filled at binding time, so it is empty until the repeater is
            // bound.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control33);
            // Removing the handler before adding it keeps TypeSelectionItem_Click subscribed at
            // most once for this link.
            @__ctrl.Command -= new System.Web.UI.WebControls.CommandEventHandler(this.TypeSelectionItem_Click);
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.TypeSelectionItem_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7688,
                        1029,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Stores the item's ObjectId as the command argument, so TypeSelectionItem_Click receives
        /// it in CommandEventArgs.CommandArgument when the tile is clicked; a null ObjectId becomes
        /// an empty string.
        /// </summary>
        public void @__DataBinding__control33(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.CommandArgument = Convert.ToString(this.Eval("ObjectId"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the TypeSelectionItem div opened in __BuildControl__control32.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8717,
                        94,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body: opening div, link, closing div, added in that order for each
        /// repeated item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control32();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control33();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control37();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Repeater footer: closes the TypeSelection div and adds a clear div after the tiles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t                                    </div>\r\n                                            <div class=\"clear\"></div>\r\n\t                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8881,
                        156,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer template body of the type repeater.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control38(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control39();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the type repeater from three templates. Bound to an empty source, it still
        /// renders the header and footer, which gives an empty TypeSelection div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlTypeSelectionRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            // The page field is assigned right away, so code-behind can reach the repeater through
            // TypeSelectionRepeater once it has been built.
            this.TypeSelectionRepeater = @__ctrl;
            // Each template wraps a builder method that runs again for every header, item or
            // footer the repeater creates.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control29));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control31));
            // The footer must close what the header opened.
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control38));
            @__ctrl.ID = "TypeSelectionRepeater";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7248,
                        1859,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the round-panel-content div opened in __BuildControl__control28.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9107,
                        70,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel content holding the opening div, the repeater and the closing div, added in the
        /// order they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxPanel.PanelContent @__BuildControl__control27() {
            DevExpress.Web.ASPxPanel.PanelContent @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxPanel.PanelContent();
            // Skin is applied before the children are added.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control28();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Repeater @__ctrl2;
            @__ctrl2 = this.@__BuildControlTypeSelectionRepeater();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control40();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7096,
                        2102,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single content block to the panel's collection through the ControlCollection
        /// view of PanelCollection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(DevExpress.Web.ASPxPanel.PanelCollection @__ctrl) {
            DevExpress.Web.ASPxPanel.PanelContent @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            ((System.Web.UI.ControlCollection)(@__ctrl)).Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the round panel. It assigns the page field, header template and visual settings,
        /// then configures every corner, edge, border and header part, and fills the content last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxRoundPanel.ASPxRoundPanel @__BuildControlASPxRoundPanel1() {
            DevExpress.Web.ASPxRoundPanel.ASPxRoundPanel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxRoundPanel.ASPxRoundPanel();
            // Assigned before configuration, so the ASPxRoundPanel1 field points to this instance.
            this.ASPxRoundPanel1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ApplyStyleSheetThemeInternal();
            // The header template wraps __BuildControl__control7, whose literal gets its text from
            // ResMan when data binding runs.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7));
            @__ctrl.ID = "ASPxRoundPanel1";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Font.Names = new string[] {
                    "Arial",
                    "Helvetica",
                    "sans-serif"};
            // AutoID makes the panel's client ID follow the older automatic naming scheme instead
            // of the page default.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.AutoID;
            @__ctrl.TabIndex = ((short)(1));
            // Each call below hands one part object of the panel to its builder, which changes it
            // in place.
            this.@__BuildControl__control9(@__ctrl.BottomRightCorner);
            this.@__BuildControl__control10(@__ctrl.NoHeaderTopRightCorner);
            this.@__BuildControl__control11(@__ctrl.HeaderRightEdge);
            this.@__BuildControl__control13(@__ctrl.Border);
            this.@__BuildControl__control14(@__ctrl.HeaderLeftEdge);
            this.@__BuildControl__control16(@__ctrl.HeaderStyle);
            this.@__BuildControl__control20(@__ctrl.TopLeftCorner);
            this.@__BuildControl__control21(@__ctrl.BottomLeftCorner);
            this.@__BuildControl__control22(@__ctrl.TopRightCorner);
            this.@__BuildControl__control23(@__ctrl.HeaderContent);
            this.@__BuildControl__control25(@__ctrl.NoHeaderTopLeftCorner);
            // Content is filled after all visual parts are set.
            this.@__BuildControl__control26(@__ctrl.PanelCollection);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3949,
                        5338,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first panel1 div, then opens a second panel1 div with a left-floated block
        /// that has a 10-pixel right margin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n                <div class=\"panel1\">\r\n                    <div style=\"margin-right: 10px; float: left\">\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9287,
                        155,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Data-bound literal with the same two-static, one-bound layout as
        /// __BuildControl__control8: line break and indent, the bound value, line break and indent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control43() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Two static strings around one bound slot, rendered as static[0], bound[0],
            // static[1].
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                ");
            @__ctrl.SetStaticString(1, "\r\n                            ");
            // The bound slot is filled only when DataBind raises this event through
            // __DataBind__control43.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control43);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11776,
                        83,
                        false});
            return @__ctrl;
        }
    }
}
