/*
 * Builds a user control holding one modal popup that is centred in the window and offers two start
 * links, each an image inside a LinkButton with a server click handler, plus two checkboxes whose
 * client scripts uncheck the other box. FrameworkInitialize hands the per-type string resource to
 * the base class and then builds the tree. The popup gets a header template with a logo and one
 * content container. That container's five children are written by __Render__control9, which
 * interleaves them by index with fixed markup, one slice of the string resource and the current
 * year. Three static MethodInfo fields resolve tracing helpers once per type, and every call to a
 * helper is skipped when its field is null.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Handlers;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.DataVisualization.Charting;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    /// <summary>
    /// Builds a modal start popup on top of Controls_StartCenterControl. The base class must
    /// declare StartCenterPopup, lTitle, hlStationaryVersion, hlMobileVersion, cbDefaultStationary,
    /// cbDefaultMobile and both click handlers.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_startcentercontrol_ascx : BRINEBEX.Vap.Web.Controls.Controls_StartCenterControl {
        
        /// <summary>
        /// Static, so it is shared by every instance of this control across requests; it turns true
        /// after the first constructor has read the resource.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the object returned by ReadStringResource; FrameworkInitialize passes it to
        /// SetStringResourcePointer with offset 0.
        /// </summary>
        private static object @__stringResource;

		/// <summary>
		/// Static initializers run once per type; each of these three fields resolves one helper by
		/// name and stays null when the tracing type or method is absent.
		/// </summary>
		private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

		/// <summary>
		/// Used only by __Render__control9, always paired with the End helper below.
		/// </summary>
		private static global::System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");

		/// <summary>
		/// Takes only the writer and closes the span opened by the matching Begin call.
		/// </summary>
		private static global::System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_startcentercontrol_ascx() {
            // AppRelativeVirtualPath gives the control its location in the application, which the
            // framework uses when resolving relative URLs inside it.
            this.AppRelativeVirtualPath = "~/Controls/StartCenterControl.ascx";
            // Reads the string resource once per type. The render method below writes a slice of
            // this resource, so it must be loaded before any rendering.
            if ((global::ASP.controls_startcentercontrol_ascx.@__initialized == false)) {
                global::ASP.controls_startcentercontrol_ascx.@__stringResource = this.ReadStringResource();
                global::ASP.controls_startcentercontrol_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// A direct cast, so a configured profile of another type throws InvalidCastException,
        /// while a null profile yields null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Same cast pattern: throws if the running application object is not global_asax.
        /// </summary>
        protected ASP.global_asax ApplicationInstance {
            get {
                return ((ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div class=\"text-center\">\r\n            ");
            // Setting TemplateControl to this control lets content built inside the header
            // template resolve paths against this control's location rather than the template's.
            @__ctrl.TemplateControl = this;
            // Registers the new control with the tracing helper; without the helper this is only a
            // null check.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        906,
                        49,
                        true});
            return @__ctrl;
        }
        
		/// <summary>
		/// Type.GetType is called with throwOnError and ignoreCase both false, so an absent
		/// assembly gives null instead of an exception, and GetMethod returns null when no public
		/// method has that name.
		/// </summary>
		private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string @helperName) {
			global::System.Type @type = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
			if ((@type != null)) {
				return @type.GetMethod(@helperName);
			}
			return null;
		}

		/// <summary>
		/// Invoke gets a null target, so the helper must be static; the array is the argument list
		/// and must match the helper's parameters in count and type, or Invoke throws.
		/// </summary>
		private void @__PageInspector_SetTraceData(object[] @parameters) {
			if ((global::ASP.controls_startcentercontrol_ascx.@__PageInspector_SetTraceDataMethod != null)) {
				global::ASP.controls_startcentercontrol_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @parameters);
			}
		}

		/// <summary>
		/// Same guard as SetTraceData; called with the writer, the control's path, two integers and
		/// a flag.
		/// </summary>
		private void @__PageInspector_BeginRenderTracing(object[] @parameters) {
			if ((global::ASP.controls_startcentercontrol_ascx.@__PageInspector_BeginRenderTracingMethod != null)) {
				global::ASP.controls_startcentercontrol_ascx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, @parameters);
			}
		}

		/// <summary>
		/// Same guard; each call here ends the span begun by the previous Begin call.
		/// </summary>
		private void @__PageInspector_EndRenderTracing(object[] @parameters) {
			if ((global::ASP.controls_startcentercontrol_ascx.@__PageInspector_EndRenderTracingMethod != null)) {
				global::ASP.controls_startcentercontrol_ascx.@__PageInspector_EndRenderTracingMethod.Invoke(null, @parameters);
			}
		}

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlImage @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlImage();
            @__ctrl.TemplateControl = this;
            // The "~" path is resolved against the application root when rendered; this works
            // because TemplateControl is set above.
            @__ctrl.Src = "~/Content/Images/caldedex-vap-logo.svg";
            // HtmlImage.Height is an integer rendered as the height attribute, so this is 80 with
            // no unit.
            @__ctrl.Height = 80;
            @__ctrl.Align = "center";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        955,
                        90,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing literal of the header template; it ends the div opened by
        /// __BuildControl__control3 and must stay after the logo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1045,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for HeaderContentTemplate: CompiledTemplateBuilder calls it with the
        /// container each time the popup instantiates its header, and it adds literal, logo,
        /// literal in that order so the image ends up inside the div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            // The accessor is cast once here and reused for the remaining children; the first add
            // above uses an inline cast to the same interface.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::DevExpress.Web.ASPxPopupControl.PopupWindowContentStyle @__ctrl) {
            // Gives the popup body 20 px of padding on every side.
            @__ctrl.Paddings.Padding = new System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Gets the popup's HeaderStyle; the white background is behind the logo template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(global::DevExpress.Web.ASPxPopupControl.PopupWindowStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.White;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lTitle = @__ctrl;
            @__ctrl.ID = "lTitle";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1305,
                        54,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlImage @__BuildControl__control10() {
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlImage();
            @__ctrl.Src = "~/Content/Images/start-stationary-180.png";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1949,
                        69,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlhlStationaryVersion() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.hlStationaryVersion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "hlStationaryVersion";
            System.Web.UI.HtmlControls.HtmlImage @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            // Removing before adding leaves one subscription, so the handler runs once per click
            // even if this builder runs again for the instance.
            @__ctrl.Click -= new System.EventHandler(this.hlStationaryVersion_OnClick);
            @__ctrl.Click += new System.EventHandler(this.hlStationaryVersion_OnClick);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1721,
                        344,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(global::DevExpress.Web.ASPxEditors.CheckEditClientSideEvents @__ctrl) {
            // This client handler makes the two checkboxes mutually exclusive: checking stationary
            // clears mobile. It reaches the other box through its ClientInstanceName, so renaming
            // cbDefaultMobile breaks the script. Unchecking does nothing, so both may end up
            // unchecked.
            @__ctrl.CheckedChanged = "function(s,e){ if( s.GetChecked() ) { cbDefaultMobile.SetChecked( !s.GetChecked() ); } }";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxCheckBox @__BuildControlcbDefaultStationary() {
            global::DevExpress.Web.ASPxEditors.ASPxCheckBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxCheckBox();
            this.cbDefaultStationary = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "cbDefaultStationary";
            // The client script of the mobile checkbox looks this box up by this name; the two
            // must stay equal.
            @__ctrl.ClientInstanceName = "cbDefaultStationary";
            @__ctrl.CssClass = "info";
            // The client script is attached after ClientInstanceName is set, and it names the
            // other checkbox, not this one.
            this.@__BuildControl__control11(@__ctrl.ClientSideEvents);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2095,
                        544,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlImage @__BuildControl__control12() {
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlImage();
            @__ctrl.Src = "~/Content/Images/start-mobile-180.png";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2991,
                        65,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlhlMobileVersion() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.hlMobileVersion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "hlMobileVersion";
            System.Web.UI.HtmlControls.HtmlImage @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            // Same remove-then-add pattern, so hlMobileVersion_OnClick is subscribed once.
            @__ctrl.Click -= new System.EventHandler(this.hlMobileVersion_OnClick);
            @__ctrl.Click += new System.EventHandler(this.hlMobileVersion_OnClick);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2771,
                        332,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(global::DevExpress.Web.ASPxEditors.CheckEditClientSideEvents @__ctrl) {
            // This is the mirror of the stationary handler: checking mobile clears stationary
            // through the client name cbDefaultStationary.
            @__ctrl.CheckedChanged = "function(s,e){ if( s.GetChecked() ) { cbDefaultStationary.SetChecked( !s.GetChecked() ); } }";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxCheckBox @__BuildControlcbDefaultMobile() {
            global::DevExpress.Web.ASPxEditors.ASPxCheckBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxCheckBox();
            this.cbDefaultMobile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "cbDefaultMobile";
            // The stationary checkbox script looks this box up by this name.
            @__ctrl.ClientInstanceName = "cbDefaultMobile";
            @__ctrl.CssClass = "info";
            this.@__BuildControl__control13(@__ctrl.ClientSideEvents);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3133,
                        541,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl @__BuildControl__control9() {
            global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl();
            // The skin is applied before any children are added.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControllTitle();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlhlStationaryVersion();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::DevExpress.Web.ASPxEditors.ASPxCheckBox @__ctrl3;
            @__ctrl3 = this.@__BuildControlcbDefaultStationary();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlhlMobileVersion();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::DevExpress.Web.ASPxEditors.ASPxCheckBox @__ctrl5;
            @__ctrl5 = this.@__BuildControlcbDefaultMobile();
            @__parser.AddParsedSubObject(@__ctrl5);
            // With a render delegate set, the container writes its fixed markup and children only
            // through __Render__control9, not through the usual child rendering.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control9));
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1126,
                        2972,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes fixed markup between the children by index. Each BeginRenderTracing is closed by
        /// EndRenderTracing before the next child renders, so the pairs must stay balanced when
        /// markup is edited.
        /// </summary>
        private void @__Render__control9(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
			// Each fixed piece of markup is wrapped in one Begin/End pair, and no child renders
			// while a pair is open.
			this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Controls/StartCenterControl.ascx",
                        1174,
                        131,
                        true});
			// Opens the wrapper div, the padded div and the h1, so the title literal rendered next
			// sits inside the heading.
			@__w.Write("\r\n            <div>\r\n                <div class=\"mb-2 pl-2\">\r\n                    <h1 class=\"startTitle\">\r\n                        ");
			this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
			// Index 0 is lTitle.
			parameterContainer.Controls[0].RenderControl(@__w);
			this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Controls/StartCenterControl.ascx",
                        1359,
                        362,
                        true});
			// Writes a range of the UTF-8 string resource rather than an inline string. The offset
			// and length must match the resource, so editing the markup around it requires the
			// resource to match.
			base.WriteUTF8ResourceString(@__w, 12054, 362, true);
			this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
			// Index 1 is the stationary link; it follows the resource slice written above, which
			// holds the markup between the heading and this link.
			parameterContainer.Controls[1].RenderControl(@__w);
			this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Controls/StartCenterControl.ascx",
                        2065,
                        30,
                        true});
			@__w.Write("\r\n                            ");
			this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
			// Index 2 is the stationary checkbox, written after a line break and indent so it sits
			// in the same cell as its link.
			parameterContainer.Controls[2].RenderControl(@__w);
			this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Controls/StartCenterControl.ascx",
                        2639,
                        132,
                        true});
			// Closes the first cell, writes a spacer cell and opens the third cell, so the mobile
			// link and checkbox share the third column.
			@__w.Write("\r\n                        </td>\r\n                        <td>&nbsp;</td>\r\n                        <td>\r\n                            ");
			this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
			// Index 3 is the mobile link.
			parameterContainer.Controls[3].RenderControl(@__w);
			this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Controls/StartCenterControl.ascx",
                        3103,
                        30,
                        true});
			@__w.Write("\r\n                            ");
			this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
			// Index 4 is cbDefaultMobile, the last child; nothing after it indexes Controls.
			parameterContainer.Controls[4].RenderControl(@__w);
			this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Controls/StartCenterControl.ascx",
                        3674,
                        242,
                        true});
			// Closes the row, adds an empty spacer row and opens a footer row whose single cell
			// spans all three columns, ending just before the year.
			@__w.Write("\r\n                        </td>\r\n                    </tr>\r\n                    <tr><td>&nbsp;</td></tr>\r\n                    <tr>\r\n                        <td colspan=\"3\" align=\"center\" class=\"info\">\r\n                            Copyright © ");
			this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
			this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Controls/StartCenterControl.ascx",
                        3916,
                        24,
                        false});
            // The year comes from the server clock at each render, so it follows the server's
            // local time zone, not the visitor's.
            @__w.Write(System.DateTime.Now.Year);
			// The year gets its own trace span between the two fixed strings around it.
			this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
			this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Controls/StartCenterControl.ascx",
                        3940,
                        124,
                        true});
			// Writes the rest of the footer text and closes the cell, row, table and wrapper div.
			@__w.Write(" Caldedex GmbH\r\n                        </td>\r\n                    </tr>\r\n                </table>\r\n            </div>\r\n        ");
			this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::DevExpress.Web.ASPxClasses.ContentControlCollection @__ctrl) {
            global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            System.Web.UI.ControlCollection @__parser1 = @__ctrl;
            @__parser1.Add(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl @__BuildControlStartCenterPopup() {
            global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl();
            this.StartCenterPopup = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            // Only the builder is stored here; the header controls are created later, when the
            // popup instantiates the template.
            @__ctrl.HeaderContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "StartCenterPopup";
            // Client scripts can reach the popup under this name.
            @__ctrl.ClientInstanceName = "StartCenterPopup";
            // Together with ShowCloseButton false, the popup is configured with neither a close
            // action nor a close button, so dismissing it is left to the links or to script.
            @__ctrl.CloseAction = global::DevExpress.Web.ASPxClasses.CloseAction.None;
            // AutoUpdatePosition keeps the 450 px popup centred in the window when the window is
            // resized or scrolled.
            @__ctrl.AutoUpdatePosition = true;
            @__ctrl.PopupAnimationType = global::DevExpress.Web.ASPxClasses.AnimationType.Fade;
            @__ctrl.Modal = true;
            @__ctrl.PopupHorizontalAlign = global::DevExpress.Web.ASPxClasses.PopupHorizontalAlign.WindowCenter;
            @__ctrl.PopupVerticalAlign = global::DevExpress.Web.ASPxClasses.PopupVerticalAlign.WindowCenter;
            // Page scrollbars stay visible while modal, so the page layout does not shift when the
            // popup opens.
            @__ctrl.ShowPageScrollbarWhenModal = true;
            @__ctrl.ShowCloseButton = false;
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.None;
            // The width is fixed at 450 px; the content style below adds 20 px of padding on each
            // side.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(450D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Style objects are passed to helpers that change them in place.
            this.@__BuildControl__control6(@__ctrl.ContentStyle);
            this.@__BuildControl__control7(@__ctrl.HeaderStyle);
            // The content collection is filled last, after the styles and header template, and
            // holds the single content container built above.
            this.@__BuildControl__control8(@__ctrl.ContentCollection);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        370,
                        3780,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.controls_startcentercontrol_ascx @__ctrl) {
            global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlStartCenterPopup();
            @__ctrl.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, before the resource pointer is set and the tree
            // is built.
            base.FrameworkInitialize();
            // The resource pointer must be set before the tree is built, because the popup body
            // renders part of its markup from this resource.
            base.SetStringResourcePointer(@__stringResource, 0);
            // Building the tree last lets every builder use the resource pointer and the Page skin
            // already in place.
            this.@__BuildControlTree(this);
        }
    }
}
