/*
 * Builds part of the search page's control tree: the RoundPanelKM rounded panel that holds the
 * refrigerant selection control, plus the header template, corner images, edge backgrounds, header
 * style and content for a panel that holds the reference-temperature selection and an info
 * control. Control flows top-down: a builder creates a control, stores it in the page's field,
 * applies the skin, sets properties and then calls smaller builders that each configure one
 * sub-object the panel already owns, such as a corner or border. Content builders add literal HTML
 * and user controls to a PanelContent in markup order, so each opening div literal comes before
 * the inner controls and the closing div after them. Header text is filled from ResMan in
 * DataBinding handlers, not at build time, so it reflects the culture current when DataBind runs.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using DevExpress.Web;

    
    public partial class pages_search_aspx : BRINEBEX.Vap.Web.Pages.PagesSearch, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the refrigerant selection user control and configures it completely before
        /// returning, so that __BuildControl__control62 can add it to RoundPanelKM's content
        /// between the opening and closing div literals. The same instance is stored in the
        /// selectRefrigerant field, which is how page code reaches it later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_selectioncontrol_ascx __BuildControlselectRefrigerant() {
            controls_selectioncontrol_ascx @__ctrl;
            @__ctrl = new controls_selectioncontrol_ascx();
            // The field is assigned before any property is set, so the field and the control that
            // ends up in the tree are one and the same instance; code reading selectRefrigerant
            // sees every setting made below.
            selectRefrigerant = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "selectRefrigerant";
            // Together with the handler attached below, this lets a new refrigerant choice reach
            // ddlAvailableRefrigerantsSelectedIndexChanged on the server.
            @__ctrl.AutoPostBack = true;
            @__ctrl.AutoSizeDropDown = false;
            // The text and value field names are plain strings handed to the control; they are not
            // checked here, so a name that does not match the bound data only shows up when the
            // control binds.
            @__ctrl.DataTextField = "Name";
            @__ctrl.DataValueField = "Ashrae";
            // Keyboard order: this selection gets tab index 1 and SelectReferenceTemperature gets
            // 2, so Tab moves from the refrigerant list to the reference-temperature list.
            @__ctrl.TabIndex = ((short)(1));
            // Removing the handler before adding it means that if the same page method is already
            // subscribed, it ends up subscribed once rather than twice; delegates to the same
            // target and method compare equal, so the removal matches.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlAvailableRefrigerantsSelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlAvailableRefrigerantsSelectedIndexChanged);
            // Registers the control with the page's trace hook; the numeric arguments are passed
            // through unchanged and nothing else in this file reads them.
            this.__PageInspector_SetTraceData(@__ctrl, null, 12891, 589, false);
            return @__ctrl;
        }
        
        #line 95 "..\..\pages\search.aspx"
        /// <summary>
        /// DataBinding handler for a data-bound literal whose binding container is a round panel
        /// header template container; it fills the literal's only bound slot with the refrigerant
        /// header text, so the header stays empty until DataBind runs on the page or panel.
        /// </summary>
        public void __DataBind__control43(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            DevExpress.Web.ASPxRoundPanel.RoundPanelHeaderTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxRoundPanel.RoundPanelHeaderTemplateContainer)(target.BindingContainer));
        // Slot 0 is the literal's single data-bound string. Convert.ToString with CurrentCulture
        // formats the ResMan value for the request's culture, and a null lookup result becomes an
        // empty string rather than an exception.
        target.SetDataBoundString(0, System.Convert.ToString(ResMan["Vap.Search.RefrigerantHeaderText"], System.Globalization.CultureInfo.CurrentCulture));
        }
        
        #line default
        #line hidden
        
        #line 95 "..\..\pages\search.aspx"
        /// <summary>
        /// Body of RoundPanelKM's header template: CompiledTemplateBuilder calls it with the
        /// container control each time the template is instantiated, and it places one data-bound
        /// literal in that container, which later receives its text from the DataBinding handler
        /// above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control43();
            // The literal is handed to the container as a parsed child, the same path markup
            // content takes, so it becomes the container's child in the order added.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        #line default
        #line hidden
        
        #line 105 "..\..\pages\search.aspx"
        /// <summary>
        /// Gives RoundPanelKM's bottom-right corner a 5 by 5 pixel image; the other corner builders
        /// for this panel use the same 5 pixel size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control44(DevExpress.Web.ASPxRoundPanel.PanelCornerPart __ctrl) {
            #line 105 "..\..\pages\search.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 105 "..\..\pages\search.aspx"
            // The leading ~ makes the URL application-relative, so it resolves against the
            // application root rather than the folder of this page.
            __ctrl.Url = "~/Content/Images/ASPxRoundPanel/523917162/BottomRightCorner.png";
            
            #line default
            #line hidden
            
            #line 105 "..\..\pages\search.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 106 "..\..\pages\search.aspx"
        /// <summary>
        /// Sets the top-right corner image used for the header-less layout, with the same 5 pixel
        /// square size as the regular corners.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control45(DevExpress.Web.ASPxRoundPanel.PanelCornerPart __ctrl) {
            #line 106 "..\..\pages\search.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 106 "..\..\pages\search.aspx"
            __ctrl.Url = "~/Content/Images/ASPxRoundPanel/523917162/NoHeaderTopRightCorner.png";
            
            #line default
            #line hidden
            
            #line 106 "..\..\pages\search.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 107 "..\..\pages\search.aspx"
        /// <summary>
        /// Background for the right end of the header: anchored right and bottom and drawn once, so
        /// it covers only the header's right edge rather than tiling across it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control47(DevExpress.Web.ASPxClasses.BackgroundImage __ctrl) {
            #line 109 "..\..\pages\search.aspx"
            __ctrl.HorizontalPosition = "right";
            
            #line default
            #line hidden
            
            #line 110 "..\..\pages\search.aspx"
            __ctrl.ImageUrl = "~/Content/Images/ASPxRoundPanel/523917162/HeaderRightEdge.png";
            
            #line default
            #line hidden
            
            #line 111 "..\..\pages\search.aspx"
            // NoRepeat keeps the edge image to a single copy at its anchor; tiling it would spread
            // the edge graphic across the whole part.
            __ctrl.Repeat = DevExpress.Web.ASPxClasses.BackgroundImageRepeat.NoRepeat;
            
            #line default
            #line hidden
            
            #line 112 "..\..\pages\search.aspx"
            __ctrl.VerticalPosition = "bottom";
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 109 "..\..\pages\search.aspx"
        /// <summary>
        /// The header's right edge part owns its BackgroundImage object; this passes that object to
        /// __BuildControl__control47 so the settings land on the panel's own instance rather than a
        /// new one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control46(DevExpress.Web.ASPxRoundPanel.PanelPart __ctrl) {
            this.__BuildControl__control47(__ctrl.BackgroundImage);
        }
        
        #line default
        #line hidden
        
        #line 113 "..\..\pages\search.aspx"
        /// <summary>
        /// Outer border of RoundPanelKM: a solid 1 pixel line in light gray.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control48(DevExpress.Web.ASPxClasses.BorderWrapper __ctrl) {
            #line 114 "..\..\pages\search.aspx"
            // Each of red, green and blue is 206, so the border is a neutral light gray; for
            // example raising all three to 231 would match the header fill set in
            // __BuildControl__control51.
            __ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(206)))), ((int)(((byte)(206)))));
            
            #line default
            #line hidden
            
            #line 115 "..\..\pages\search.aspx"
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            
            #line default
            #line hidden
            
            #line 116 "..\..\pages\search.aspx"
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 119 "..\..\pages\search.aspx"
        /// <summary>
        /// Background for the left end of the header: anchored left and bottom and drawn once,
        /// mirroring the right-edge settings in __BuildControl__control47.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control50(DevExpress.Web.ASPxClasses.BackgroundImage __ctrl) {
            #line 121 "..\..\pages\search.aspx"
            __ctrl.HorizontalPosition = "left";
            
            #line default
            #line hidden
            
            #line 122 "..\..\pages\search.aspx"
            __ctrl.ImageUrl = "~/Content/Images/ASPxRoundPanel/523917162/HeaderLeftEdge.png";
            
            #line default
            #line hidden
            
            #line 123 "..\..\pages\search.aspx"
            __ctrl.Repeat = DevExpress.Web.ASPxClasses.BackgroundImageRepeat.NoRepeat;
            
            #line default
            #line hidden
            
            #line 124 "..\..\pages\search.aspx"
            __ctrl.VerticalPosition = "bottom";
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 121 "..\..\pages\search.aspx"
        /// <summary>
        /// Passes the header left edge part's own BackgroundImage to __BuildControl__control50 so
        /// the settings apply to the object the panel renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control49(DevExpress.Web.ASPxRoundPanel.PanelPart __ctrl) {
            this.__BuildControl__control50(__ctrl.BackgroundImage);
        }
        
        #line default
        #line hidden
        
        #line 125 "..\..\pages\search.aspx"
        /// <summary>
        /// Turns off the header's left border; with right and bottom also set to None below, the
        /// panel's outer border is the only line around the header on those sides.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control52(DevExpress.Web.ASPxClasses.Border __ctrl) {
            #line 125 "..\..\pages\search.aspx"
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 126 "..\..\pages\search.aspx"
        /// <summary>
        /// Turns off the header's right border, the second of the three sides cleared for the
        /// header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control53(DevExpress.Web.ASPxClasses.Border __ctrl) {
            #line 126 "..\..\pages\search.aspx"
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 127 "..\..\pages\search.aspx"
        /// <summary>
        /// Turns off the header's bottom border, so no line separates the header from the panel
        /// content below it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control54(DevExpress.Web.ASPxClasses.Border __ctrl) {
            #line 127 "..\..\pages\search.aspx"
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 128 "..\..\pages\search.aspx"
        /// <summary>
        /// Header look for RoundPanelKM: a light gray fill, black bold text, and no left, right or
        /// bottom border; the header's top border is not touched here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control51(DevExpress.Web.ASPxRoundPanel.HeaderStyle __ctrl) {
            #line 129 "..\..\pages\search.aspx"
            // All three channels at 231 give a gray slightly lighter than the 206 used for the
            // panel border, so the header fill and the border remain distinguishable.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            
            #line default
            #line hidden
            
            #line 130 "..\..\pages\search.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 131 "..\..\pages\search.aspx"
            __ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            // The three border objects belong to the header style; each builder call sets one of
            // them to None, and the order of these calls does not matter since each touches a
            // separate side.
            this.__BuildControl__control52(__ctrl.BorderLeft);
            this.__BuildControl__control53(__ctrl.BorderRight);
            this.__BuildControl__control54(__ctrl.BorderBottom);
        }
        
        #line default
        #line hidden
        
        #line 135 "..\..\pages\search.aspx"
        /// <summary>
        /// Top-left corner image for the normal (header shown) layout, 5 pixels square like the
        /// other corners.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control55(DevExpress.Web.ASPxRoundPanel.PanelCornerPart __ctrl) {
            #line 135 "..\..\pages\search.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 135 "..\..\pages\search.aspx"
            __ctrl.Url = "~/Content/Images/ASPxRoundPanel/523917162/TopLeftCorner.png";
            
            #line default
            #line hidden
            
            #line 135 "..\..\pages\search.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 136 "..\..\pages\search.aspx"
        /// <summary>
        /// Bottom-left corner image, 5 pixels square; together with the bottom-right corner it
        /// closes the panel's lower edge.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control56(DevExpress.Web.ASPxRoundPanel.PanelCornerPart __ctrl) {
            #line 136 "..\..\pages\search.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 136 "..\..\pages\search.aspx"
            __ctrl.Url = "~/Content/Images/ASPxRoundPanel/523917162/BottomLeftCorner.png";
            
            #line default
            #line hidden
            
            #line 136 "..\..\pages\search.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 137 "..\..\pages\search.aspx"
        /// <summary>
        /// Top-right corner image for the normal layout, 5 pixels square, the header-shown
        /// counterpart of the image set in __BuildControl__control45.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control57(DevExpress.Web.ASPxRoundPanel.PanelCornerPart __ctrl) {
            #line 137 "..\..\pages\search.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 137 "..\..\pages\search.aspx"
            __ctrl.Url = "~/Content/Images/ASPxRoundPanel/523917162/TopRightCorner.png";
            
            #line default
            #line hidden
            
            #line 137 "..\..\pages\search.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 138 "..\..\pages\search.aspx"
        /// <summary>
        /// Background for the header's middle section, anchored left and bottom.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control59(DevExpress.Web.ASPxClasses.BackgroundImage __ctrl) {
            #line 140 "..\..\pages\search.aspx"
            __ctrl.HorizontalPosition = "left";
            
            #line default
            #line hidden
            
            #line 141 "..\..\pages\search.aspx"
            __ctrl.ImageUrl = "~/Content/Images/ASPxRoundPanel/523917162/HeaderContent.png";
            
            #line default
            #line hidden
            
            #line 142 "..\..\pages\search.aspx"
            // RepeatX tiles the image horizontally only, so the middle of the header is filled for
            // any panel width while its height stays one image tall.
            __ctrl.Repeat = DevExpress.Web.ASPxClasses.BackgroundImageRepeat.RepeatX;
            
            #line default
            #line hidden
            
            #line 143 "..\..\pages\search.aspx"
            __ctrl.VerticalPosition = "bottom";
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 140 "..\..\pages\search.aspx"
        /// <summary>
        /// Passes the header content part's own BackgroundImage to __BuildControl__control59 so the
        /// tiling settings apply to the object the panel renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control58(DevExpress.Web.ASPxRoundPanel.PanelPart __ctrl) {
            this.__BuildControl__control59(__ctrl.BackgroundImage);
        }
        
        #line default
        #line hidden
        
        #line 145 "..\..\pages\search.aspx"
        /// <summary>
        /// Top-left corner image for the header-less layout, 5 pixels square, paired with the
        /// header-less top-right corner set in __BuildControl__control45.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control60(DevExpress.Web.ASPxRoundPanel.PanelCornerPart __ctrl) {
            #line 145 "..\..\pages\search.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 145 "..\..\pages\search.aspx"
            __ctrl.Url = "~/Content/Images/ASPxRoundPanel/523917162/NoHeaderTopLeftCorner.png";
            
            #line default
            #line hidden
            
            #line 145 "..\..\pages\search.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 173 "..\..\pages\search.aspx"
        /// <summary>
        /// Opening half of the content wrapper: this literal emits the start of the
        /// round-panel-content div, and only the closing literal from __BuildControl__control64
        /// ends it, so the two must be added around the selection control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    <div class=""round-panel-content"">
                                        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 12778, 113, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Closing half of the content wrapper opened by __BuildControl__control63; adding it
        /// anywhere other than after the selection control would leave the control outside the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 13480, 78, true);
            return @__ctrl;
        }
        
        #line 153 "..\..\pages\search.aspx"
        /// <summary>
        /// Builds RoundPanelKM's content area. Children are added in markup order: opening div
        /// literal, the refrigerant selection control, closing div literal, so the rendered HTML
        /// nests the selection inside the round-panel-content div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxPanel.PanelContent __BuildControl__control62() {
            DevExpress.Web.ASPxPanel.PanelContent @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxPanel.PanelContent();
            
            #line 153 "..\..\pages\search.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            // The opening div literal must be the first child; the panel renders children in the
            // order they were added.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control63();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            controls_selectioncontrol_ascx @__ctrl2;
            // Building the selection control here also sets the selectRefrigerant field as a side
            // effect, so the field is filled only once this content has been built.
            @__ctrl2 = this.__BuildControlselectRefrigerant();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            // The closing div literal goes last to end the div opened by the first child.
            @__ctrl3 = this.__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(@__ctrl, null, 12743, 836, false);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 150 "..\..\pages\search.aspx"
        /// <summary>
        /// Fills the panel's content collection with the single PanelContent built above; the
        /// collection is used through its ControlCollection base to append it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control61(DevExpress.Web.ASPxPanel.PanelCollection __ctrl) {
            DevExpress.Web.ASPxPanel.PanelContent @__ctrl1;
            @__ctrl1 = this.__BuildControl__control62();
            System.Web.UI.ControlCollection @__parser = ((System.Web.UI.ControlCollection)(__ctrl));
            @__parser.Add(@__ctrl1);
        }
        
        #line default
        #line hidden
        
        #line 71 "..\..\pages\search.aspx"
        /// <summary>
        /// Creates RoundPanelKM and configures it in a fixed order: store the field, attach it to
        /// this page, apply the stylesheet skin, then set explicit properties and parts. Properties
        /// set after the skin take precedence over skin values, so moving the skin call later would
        /// let the skin overwrite these settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxRoundPanel.ASPxRoundPanel __BuildControlRoundPanelKM() {
            DevExpress.Web.ASPxRoundPanel.ASPxRoundPanel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxRoundPanel.ASPxRoundPanel();

	#line 71 "..\..\pages\search.aspx"
 // The field is set right after construction, before any configuration, so page code using
 // RoundPanelKM sees the same instance that is configured and returned.
 RoundPanelKM = @__ctrl; 

	#line default
	#line hidden
            
            #line 71 "..\..\pages\search.aspx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 71 "..\..\pages\search.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 81 "..\..\pages\search.aspx"
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            
            #line default
            #line hidden
            
            #line 90 "..\..\pages\search.aspx"
            // The header is a compiled template: __BuildControl__control42 runs when the panel
            // instantiates its header, not now, so the header literal does not exist until then.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control42));
            
            #line default
            #line hidden
            
            #line 99 "..\..\pages\search.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "RoundPanelKM";
            
            #line default
            #line hidden
            
            #line 102 "..\..\pages\search.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).BackColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 103 "..\..\pages\search.aspx"
            // 11 pixel text for the panel; pixels give a fixed size that does not scale with the
            // browser's default font size the way em units would.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11D, System.Web.UI.WebControls.UnitType.Pixel));
            
            #line default
            #line hidden
            
            #line 104 "..\..\pages\search.aspx"
            // Font fallback list: the browser uses Arial if available, otherwise Helvetica,
            // otherwise any sans-serif font.
            @__ctrl.Font.Names = new string[] {
                    "Arial",
                    "Helvetica",
                    "sans-serif"};
            
            #line default
            #line hidden
            
            #line 151 "..\..\pages\search.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ClientIDMode = System.Web.UI.ClientIDMode.AutoID;
            
            #line default
            #line hidden
            // Each call receives a part object the panel already owns and configures it in place;
            // none of these builders creates a new part, so the panel's own corners, edges, border
            // and header style carry the settings.
            this.__BuildControl__control44(@__ctrl.BottomRightCorner);
            this.__BuildControl__control45(@__ctrl.NoHeaderTopRightCorner);
            // Edge and header-content parts pass through a small builder that only forwards the
            // part's BackgroundImage to the builder that sets it.
            this.__BuildControl__control46(@__ctrl.HeaderRightEdge);
            this.__BuildControl__control48(@__ctrl.Border);
            this.__BuildControl__control49(@__ctrl.HeaderLeftEdge);
            // The header style call also clears three header borders through nested builders.
            this.__BuildControl__control51(@__ctrl.HeaderStyle);
            this.__BuildControl__control55(@__ctrl.TopLeftCorner);
            this.__BuildControl__control56(@__ctrl.BottomLeftCorner);
            this.__BuildControl__control57(@__ctrl.TopRightCorner);
            this.__BuildControl__control58(@__ctrl.HeaderContent);
            this.__BuildControl__control60(@__ctrl.NoHeaderTopLeftCorner);
            // Content goes in last, after all styling, and building it also creates the
            // refrigerant selection control and sets selectRefrigerant.
            this.__BuildControl__control61(@__ctrl.PanelCollection);
            // Registers the finished panel with the page's trace hook; the numbers are passed
            // through unchanged.
            this.__PageInspector_SetTraceData(@__ctrl, null, 9442, 4234, false);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 186 "..\..\pages\search.aspx"
        /// <summary>
        /// Literal carrying a closing div tag and surrounding whitespace, with this page set as its
        /// TemplateControl before it is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </div>
                    ");
            // Setting TemplateControl ties the literal to this page, which is the template control
            // it is resolved against.
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            this.__PageInspector_SetTraceData(@__ctrl, null, 13676, 50, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 191 "..\..\pages\search.aspx"
        /// <summary>
        /// Whitespace-only literal; it renders nothing visible but keeps the markup's spacing in
        /// the output HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 13816, 26, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 215 "..\..\pages\search.aspx"
        #line hidden
        /// <summary>
        /// Header literal for the reference-temperature panel: it holds two fixed whitespace
        /// strings and one slot filled during data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control68() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // With 2 static strings and 1 bound string the literal renders static 0, bound 0,
            // static 1; for example it outputs whitespace, then the reference-temperature title
            // from ResMan, then whitespace.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.SetStaticString(0, @"
                               ");
            @__ctrl.SetStaticString(1, @"
                            ");
            // The title is supplied by __DataBind__control68 when DataBinding fires; until then
            // slot 0 is empty and only the whitespace renders.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control68);
            // Registers the literal with the page's trace hook; the numbers are passed through
            // unchanged.
            this.__PageInspector_SetTraceData(@__ctrl, null, 16195, 88, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 214 "..\..\pages\search.aspx"
        /// <summary>
        /// DataBinding handler for the literal from __BuildControl__control68; it puts the
        /// reference-temperature title into the literal's bound slot, following the same pattern as
        /// the refrigerant header handler.
        /// </summary>
        public void __DataBind__control68(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            DevExpress.Web.ASPxRoundPanel.RoundPanelHeaderTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxRoundPanel.RoundPanelHeaderTemplateContainer)(target.BindingContainer));

#line 214 "..\..\pages\search.aspx"
// Slot 0 matches the single bound string declared when the literal was created; a null ResMan
// result becomes an empty string through Convert.ToString.
target.SetDataBoundString(0, System.Convert.ToString(ResMan["Vap.General.ReferenceTemperature.Title"], System.Globalization.CultureInfo.CurrentCulture));

#line default
#line hidden
        }
        
        #line default
        #line hidden
        
        #line 213 "..\..\pages\search.aspx"
        /// <summary>
        /// Header template body for the reference-temperature panel: CompiledTemplateBuilder calls
        /// it with the header container, and it adds the data-bound title literal as that
        /// container's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control67(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control68();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        #line default
        #line hidden
        
        #line 218 "..\..\pages\search.aspx"
        /// <summary>
        /// Bottom-right corner image, 5 pixels square, with the same settings as the RoundPanelKM
        /// corner from __BuildControl__control44.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control69(DevExpress.Web.ASPxRoundPanel.PanelCornerPart __ctrl) {
            #line 218 "..\..\pages\search.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 218 "..\..\pages\search.aspx"
            __ctrl.Url = "~/Content/Images/ASPxRoundPanel/523917162/BottomRightCorner.png";
            
            #line default
            #line hidden
            
            #line 218 "..\..\pages\search.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 219 "..\..\pages\search.aspx"
        /// <summary>
        /// Header-less top-right corner image, 5 pixels square, matching __BuildControl__control45.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control70(DevExpress.Web.ASPxRoundPanel.PanelCornerPart __ctrl) {
            #line 219 "..\..\pages\search.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 219 "..\..\pages\search.aspx"
            __ctrl.Url = "~/Content/Images/ASPxRoundPanel/523917162/NoHeaderTopRightCorner.png";
            
            #line default
            #line hidden
            
            #line 219 "..\..\pages\search.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 220 "..\..\pages\search.aspx"
        /// <summary>
        /// Header right edge background, anchored right and bottom and drawn once, matching
        /// __BuildControl__control47.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control72(DevExpress.Web.ASPxClasses.BackgroundImage __ctrl) {
            #line 222 "..\..\pages\search.aspx"
            __ctrl.HorizontalPosition = "right";
            
            #line default
            #line hidden
            
            #line 223 "..\..\pages\search.aspx"
            __ctrl.ImageUrl = "~/Content/Images/ASPxRoundPanel/523917162/HeaderRightEdge.png";
            
            #line default
            #line hidden
            
            #line 224 "..\..\pages\search.aspx"
            __ctrl.Repeat = DevExpress.Web.ASPxClasses.BackgroundImageRepeat.NoRepeat;
            
            #line default
            #line hidden
            
            #line 225 "..\..\pages\search.aspx"
            __ctrl.VerticalPosition = "bottom";
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 222 "..\..\pages\search.aspx"
        /// <summary>
        /// Forwards the part's own BackgroundImage to __BuildControl__control72 so the edge
        /// settings land on the panel's instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control71(DevExpress.Web.ASPxRoundPanel.PanelPart __ctrl) {
            this.__BuildControl__control72(__ctrl.BackgroundImage);
        }
        
        #line default
        #line hidden
        
        #line 226 "..\..\pages\search.aspx"
        /// <summary>
        /// Solid 1 pixel light gray border (206 on each channel), the same outline as RoundPanelKM
        /// so the two panels look alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control73(DevExpress.Web.ASPxClasses.BorderWrapper __ctrl) {
            #line 227 "..\..\pages\search.aspx"
            __ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(206)))), ((int)(((byte)(206)))));
            
            #line default
            #line hidden
            
            #line 228 "..\..\pages\search.aspx"
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            
            #line default
            #line hidden
            
            #line 229 "..\..\pages\search.aspx"
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 232 "..\..\pages\search.aspx"
        /// <summary>
        /// Header left edge background, anchored left and bottom and drawn once, matching
        /// __BuildControl__control50.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control75(DevExpress.Web.ASPxClasses.BackgroundImage __ctrl) {
            #line 234 "..\..\pages\search.aspx"
            __ctrl.HorizontalPosition = "left";
            
            #line default
            #line hidden
            
            #line 235 "..\..\pages\search.aspx"
            __ctrl.ImageUrl = "~/Content/Images/ASPxRoundPanel/523917162/HeaderLeftEdge.png";
            
            #line default
            #line hidden
            
            #line 236 "..\..\pages\search.aspx"
            __ctrl.Repeat = DevExpress.Web.ASPxClasses.BackgroundImageRepeat.NoRepeat;
            
            #line default
            #line hidden
            
            #line 237 "..\..\pages\search.aspx"
            __ctrl.VerticalPosition = "bottom";
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 234 "..\..\pages\search.aspx"
        /// <summary>
        /// Forwards the part's own BackgroundImage to __BuildControl__control75.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control74(DevExpress.Web.ASPxRoundPanel.PanelPart __ctrl) {
            this.__BuildControl__control75(__ctrl.BackgroundImage);
        }
        
        #line default
        #line hidden
        
        #line 238 "..\..\pages\search.aspx"
        /// <summary>
        /// Clears the header's left border, leaving the panel's outer border as the only line on
        /// that side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control77(DevExpress.Web.ASPxClasses.Border __ctrl) {
            #line 238 "..\..\pages\search.aspx"
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 239 "..\..\pages\search.aspx"
        /// <summary>
        /// Clears the header's right border.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control78(DevExpress.Web.ASPxClasses.Border __ctrl) {
            #line 239 "..\..\pages\search.aspx"
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 240 "..\..\pages\search.aspx"
        /// <summary>
        /// Clears the header's bottom border so nothing separates header and content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control79(DevExpress.Web.ASPxClasses.Border __ctrl) {
            #line 240 "..\..\pages\search.aspx"
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 241 "..\..\pages\search.aspx"
        /// <summary>
        /// Header style for this panel: fill gray 231, black bold text, and left, right and bottom
        /// borders cleared through the three builders it calls, the same as
        /// __BuildControl__control51.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control76(DevExpress.Web.ASPxRoundPanel.HeaderStyle __ctrl) {
            #line 242 "..\..\pages\search.aspx"
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            
            #line default
            #line hidden
            
            #line 243 "..\..\pages\search.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 244 "..\..\pages\search.aspx"
            __ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            this.__BuildControl__control77(__ctrl.BorderLeft);
            this.__BuildControl__control78(__ctrl.BorderRight);
            this.__BuildControl__control79(__ctrl.BorderBottom);
        }
        
        #line default
        #line hidden
        
        #line 248 "..\..\pages\search.aspx"
        /// <summary>
        /// Top-left corner image for the normal layout, 5 pixels square.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control80(DevExpress.Web.ASPxRoundPanel.PanelCornerPart __ctrl) {
            #line 248 "..\..\pages\search.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 248 "..\..\pages\search.aspx"
            __ctrl.Url = "~/Content/Images/ASPxRoundPanel/523917162/TopLeftCorner.png";
            
            #line default
            #line hidden
            
            #line 248 "..\..\pages\search.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 249 "..\..\pages\search.aspx"
        /// <summary>
        /// Bottom-left corner image, 5 pixels square.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control81(DevExpress.Web.ASPxRoundPanel.PanelCornerPart __ctrl) {
            #line 249 "..\..\pages\search.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 249 "..\..\pages\search.aspx"
            __ctrl.Url = "~/Content/Images/ASPxRoundPanel/523917162/BottomLeftCorner.png";
            
            #line default
            #line hidden
            
            #line 249 "..\..\pages\search.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 250 "..\..\pages\search.aspx"
        /// <summary>
        /// Top-right corner image for the normal layout, 5 pixels square.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control82(DevExpress.Web.ASPxRoundPanel.PanelCornerPart __ctrl) {
            #line 250 "..\..\pages\search.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 250 "..\..\pages\search.aspx"
            __ctrl.Url = "~/Content/Images/ASPxRoundPanel/523917162/TopRightCorner.png";
            
            #line default
            #line hidden
            
            #line 250 "..\..\pages\search.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 251 "..\..\pages\search.aspx"
        /// <summary>
        /// Header middle background, anchored left and bottom and tiled horizontally so it fills
        /// any header width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control84(DevExpress.Web.ASPxClasses.BackgroundImage __ctrl) {
            #line 253 "..\..\pages\search.aspx"
            __ctrl.HorizontalPosition = "left";
            
            #line default
            #line hidden
            
            #line 254 "..\..\pages\search.aspx"
            __ctrl.ImageUrl = "~/Content/Images/ASPxRoundPanel/523917162/HeaderContent.png";
            
            #line default
            #line hidden
            
            #line 255 "..\..\pages\search.aspx"
            __ctrl.Repeat = DevExpress.Web.ASPxClasses.BackgroundImageRepeat.RepeatX;
            
            #line default
            #line hidden
            
            #line 256 "..\..\pages\search.aspx"
            __ctrl.VerticalPosition = "bottom";
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 253 "..\..\pages\search.aspx"
        /// <summary>
        /// Forwards the header content part's own BackgroundImage to __BuildControl__control84.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control83(DevExpress.Web.ASPxRoundPanel.PanelPart __ctrl) {
            this.__BuildControl__control84(__ctrl.BackgroundImage);
        }
        
        #line default
        #line hidden
        
        #line 258 "..\..\pages\search.aspx"
        /// <summary>
        /// Top-left corner image for the header-less layout, 5 pixels square.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control85(DevExpress.Web.ASPxRoundPanel.PanelCornerPart __ctrl) {
            #line 258 "..\..\pages\search.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 258 "..\..\pages\search.aspx"
            __ctrl.Url = "~/Content/Images/ASPxRoundPanel/523917162/NoHeaderTopLeftCorner.png";
            
            #line default
            #line hidden
            
            #line 258 "..\..\pages\search.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 287 "..\..\pages\search.aspx"
        /// <summary>
        /// Opening half of this panel's round-panel-content div; __BuildControl__control90 supplies
        /// the closing half, and both selection and info controls must be added between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control88() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    <div class=""round-panel-content"">
                                        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 17202, 113, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 294 "..\..\pages\search.aspx"
        /// <summary>
        /// Creates the reference-temperature selection user control, stores it in
        /// SelectReferenceTemperature and configures it before __BuildControl__control87 places it
        /// inside the content div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_selectioncontrol_ascx __BuildControlSelectReferenceTemperature() {
            controls_selectioncontrol_ascx @__ctrl;
            @__ctrl = new controls_selectioncontrol_ascx();
            
            #line default
            #line hidden
            
            #line 294 "..\..\pages\search.aspx"
            // Stored in the field before configuration, so page code and the tree share this one
            // instance.
            SelectReferenceTemperature = @__ctrl;
            
            #line default
            #line hidden
            
            #line 267 "..\..\pages\search.aspx"
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 269 "..\..\pages\search.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "SelectReferenceTemperature";
            
            #line default
            #line hidden
            
            #line 270 "..\..\pages\search.aspx"
            // Together with the handler attached below, a new reference-temperature choice reaches
            // SelectReferenceTemperature_OnSelectedIndexChanged on the server.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 271 "..\..\pages\search.aspx"
            // Tab index 2 places this selection right after the refrigerant selection, which has
            // 1.
            @__ctrl.TabIndex = ((short)(2));
            
            #line default
            #line hidden
            
            #line 289 "..\..\pages\search.aspx"
            // Remove-then-add leaves at most one subscription of this page method even if it was
            // already attached.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.SelectReferenceTemperature_OnSelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.SelectReferenceTemperature_OnSelectedIndexChanged);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 17315, 398, false);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 296 "..\..\pages\search.aspx"
        /// <summary>
        /// Whitespace literal placed between the selection control and the info control to keep the
        /// markup's spacing in the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control89() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 17713, 42, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 302 "..\..\pages\search.aspx"
        /// <summary>
        /// Creates the info control shown under the reference-temperature selection, stores it in
        /// InfoControlReferenceTemperature and sets its text identifier before it is added to the
        /// content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_infocontrol_ascx __BuildControlInfoControlReferenceTemperature() {
            controls_infocontrol_ascx @__ctrl;
            @__ctrl = new controls_infocontrol_ascx();
            
            #line default
            #line hidden
            
            #line 302 "..\..\pages\search.aspx"
            InfoControlReferenceTemperature = @__ctrl;
            
            #line default
            #line hidden
            
            #line 301 "..\..\pages\search.aspx"
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 303 "..\..\pages\search.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "InfoControlReferenceTemperature";
            
            #line default
            #line hidden
            
            #line 304 "..\..\pages\search.aspx"
             // A fixed text identifier in the same dotted form as the ResMan keys used in the
             // header handlers; it is set once here and not changed elsewhere in this file.
             @__ctrl.InformationTextID = "Vap.General.ReferenceTemperature.MediumTemperature.FootnoteDtv1h"; 

            #line default
            #line hidden
            // Registers the info control with the page's trace hook; the numbers are passed
            // through unchanged.
            this.__PageInspector_SetTraceData(@__ctrl, null, 17755, 292, false);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 308 "..\..\pages\search.aspx"
        /// <summary>
        /// Closing half of the content div opened by __BuildControl__control88; it must be the last
        /// child so both inner controls sit inside the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control90() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 18047, 78, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 279 "..\..\pages\search.aspx"
        /// <summary>
        /// Builds the reference-temperature panel's content: opening div, selection control,
        /// whitespace, info control, closing div, added in that order because the panel renders
        /// children in insertion order. Building it also sets the SelectReferenceTemperature and
        /// InfoControlReferenceTemperature fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxPanel.PanelContent __BuildControl__control87() {
            DevExpress.Web.ASPxPanel.PanelContent @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxPanel.PanelContent();
            
            #line 279 "..\..\pages\search.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            // The opening div literal is added first so everything after it renders inside the
            // div.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control88();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            controls_selectioncontrol_ascx @__ctrl2;
            // The selection control comes before the info control, so its list renders above the
            // footnote text.
            @__ctrl2 = this.__BuildControlSelectReferenceTemperature();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control89();
            @__parser.AddParsedSubObject(@__ctrl3);
            controls_infocontrol_ascx @__ctrl4;
            // The info control follows the whitespace literal and precedes the closing div.
            @__ctrl4 = this.__BuildControlInfoControlReferenceTemperature();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control90();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Registers the content with the page's trace hook; the numbers are passed through
            // unchanged.
            this.__PageInspector_SetTraceData(@__ctrl, null, 17167, 979, false);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 276 "..\..\pages\search.aspx"
        /// <summary>
        /// Fills the reference-temperature panel's content collection with the single PanelContent
        /// from __BuildControl__control87, appended through the collection's ControlCollection
        /// base.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control86(DevExpress.Web.ASPxPanel.PanelCollection __ctrl) {
            DevExpress.Web.ASPxPanel.PanelContent @__ctrl1;
            @__ctrl1 = this.__BuildControl__control87();
            System.Web.UI.ControlCollection @__parser = ((System.Web.UI.ControlCollection)(__ctrl));
            @__parser.Add(@__ctrl1);
        }
    }
}
