/*
 * Builds one stretch of the mobile product page's server control tree: a hidden table row whose
 * last cell holds an info control, followed by table rows framed by raw HTML literals whose cells
 * hold labels, a selection control and value editors with unit labels. Each private builder
 * creates one control, sets its ID and properties, stores named controls in page fields and
 * returns it. Parent builders first call their child builders, then add the results in the order
 * they should render. The value editors and the selection control sit in conditional update panels
 * whose content is built by a template method when the panel instantiates it. Each panel refreshes
 * only when a trigger in its own list fires. RadioButtonListNorms and the three
 * CheckBoxDefaultOperatingCondition checkboxes are in all three panels' trigger lists, so one
 * change to any of them refreshes all three panels.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// pages_productmobile_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_productmobile_aspx : BRINEBEX.Vap.Web.Pages.PagesProductMobile, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        #pragma warning disable 219
        /// <summary>
        /// Creates InfoControl2, the info user control placed in the last cell of
        /// RowMaxEfcFrequency. It is stored in the page field so code-behind can reach it, then
        /// returned to __BuildControl__control274, which inserts it between two literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_infocontrol_ascx __BuildControlInfoControl2() {
            controls_infocontrol_ascx @__ctrl;
            @__ctrl = new controls_infocontrol_ascx();
            // The user control is initialized against the hosting page right after construction,
            // before any of its properties are set.
            @__ctrl.InitializeAsUserControl(this.Page);
            // Assigning the field here means this.InfoControl2 refers to this instance from the
            // moment the row is built. Calling the builder again would replace the field with a
            // new, separate instance.
            this.InfoControl2 = @__ctrl;
            @__ctrl.ID = "InfoControl2";
            // The info text is chosen by the resource key Vap.Info.MaxEfcFrequency rather than by
            // literal text, so changing the message means editing the resource and not this page.
            @__ctrl.InformationTextID = "Vap.Info.MaxEfcFrequency";
            
            #line 139 "..\..\productMobile.aspx"
            // Hands the finished control to __PageInspector_SetTraceData before returning it.
            // Every builder that returns a rendered control does the same, passing true as the
            // last argument for plain literals and false for the others. The trigger builders
            // never call it.
            this.__PageInspector_SetTraceData(@__ctrl, null, 55184, 221, false);

            #line default
            #line hidden

            
            #line 139 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Whitespace literal that follows InfoControl2 inside the cell built by
        /// __BuildControl__control274. It only affects the layout of the emitted HTML, not what the
        /// browser shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control276() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 146 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 55405, 34, true);

            #line default
            #line hidden

            
            #line 146 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Builds the third cell of RowMaxEfcFrequency: a td rendered with class="td" whose
        /// children are the literal from __BuildControl__control275, InfoControl2, and the
        /// whitespace literal from __BuildControl__control276.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control274() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 150 "..\..\productMobile.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "td");

            #line default
            #line hidden
            // Children are attached through IParserAccessor.AddParsedSubObject, the same path the
            // page parser uses for nested markup. The order of the three calls below is the order
            // in which the children render inside the cell.
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control275();
            __parser1.AddParsedSubObject(__ctrl1);
            controls_infocontrol_ascx __ctrl2;
            // InfoControl2 is built only here, so it exists only as a child of this cell. Hiding
            // RowMaxEfcFrequency therefore also hides the info control.
            __ctrl2 = this.__BuildControlInfoControl2();
            __parser1.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control276();
            __parser1.AddParsedSubObject(__ctrl3);
            
            #line 150 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 55131, 313, false);

            #line default
            #line hidden

            
            #line 150 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Fills the cell collection of RowMaxEfcFrequency with three cells in render order: the
        /// cells from __BuildControl__control253, __BuildControl__control257 and
        /// __BuildControl__control274. All three are built before any is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control252(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            // All three cells are created first and then added in a fixed order. Reordering the
            // Add calls below would reorder the columns of the rendered row.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control253();
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl11;
            @__ctrl11 = this.__BuildControl__control257();
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl12;
            @__ctrl12 = this.__BuildControl__control274();
            // 
            // __BuildControl__control252
            // 
            __ctrl.Add(@__ctrl1);
            
            #line 88 "..\..\productMobile.aspx"
            
            #line default
            #line hidden
            
            #line 147 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl11);

            #line default
            #line hidden
            
            #line 204 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl12);

            #line default
            #line hidden
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Creates RowMaxEfcFrequency, a server-side table row stored in a page field so
        /// code-behind can show or hide the whole row, and returns it to its parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlRowMaxEfcFrequency() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 143 "..\..\productMobile.aspx"
            // The field is set before the cells are built, so this.RowMaxEfcFrequency already
            // refers to this row while its children are being created.
            this.RowMaxEfcFrequency = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "RowMaxEfcFrequency";
            // The row starts hidden, so neither it nor any of its cells, InfoControl2 included, is
            // rendered until code sets RowMaxEfcFrequency.Visible to true.
            @__ctrl.Visible = false;
            // The row's Cells collection is passed to the cell builder, which adds the three cells
            // directly to it.
            this.__BuildControl__control252(@__ctrl.Cells);
            
            #line 143 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 52276, 3203, false);

            #line default
            #line hidden

            
            #line 143 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Raw HTML literal that opens a new table row and its first td. The rows that follow are
        /// framed by literals like this one rather than by HtmlTableRow controls, so they cannot be
        /// hidden from code the way RowMaxEfcFrequency can.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control277() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <tr>\r\n                                <td class=\"td\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            
            #line 155 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 55479, 121, true);

            #line default
            #line hidden

            
            #line 155 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Leading whitespace literal placed before DropDownListTV1 inside the content of the
        /// update panel built by __BuildControl__control278.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control280() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            
            #line 160 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 56568, 46, true);

            #line default
            #line hidden

            
            #line 160 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Creates DropDownListTV1, a selection user control, stores it in the page field and wires
        /// its server and client events. It is called only from the template method
        /// __BuildControl__control279, so the field is set when the update panel instantiates its
        /// content, not when the panel itself is constructed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_selectioncontrol_ascx __BuildControlDropDownListTV1() {
            controls_selectioncontrol_ascx @__ctrl;
            @__ctrl = new controls_selectioncontrol_ascx();
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line 159 "..\..\productMobile.aspx"
            this.DropDownListTV1 = @__ctrl;
            @__ctrl.ID = "DropDownListTV1";
            // AutoPostBack makes each change of selection post back at once. Because the control
            // is listed as a trigger of the panel built by __BuildControl__control288, that
            // postback refreshes the panel holding ASPxSpinEdittV1.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SizeControlToContent = true;
            @__ctrl.TabIndex = ((short)(2));
            // The width is fixed at 160 pixels, even though SizeControlToContent is also set to
            // true.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160, System.Web.UI.WebControls.UnitType.Pixel);
            // The client-side focus handler records the control's client name in
            // view.focusedElementName, the same script used by the value editors in this region.
            @__ctrl.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";
            // On the client, any selection change first calls view.unsetDefaultCondition(), before
            // the postback reaches the server.
            @__ctrl.OnClientSelectedIndexChanged = "function(s,e) { view.unsetDefaultCondition(); }";
            // The handler is removed before it is added, which keeps
            // DropDownListTV1_SelectedIndexChanged subscribed exactly once on this instance
            // however the builder is reached.
            this.DropDownListTV1.SelectedIndexChanged -= new System.EventHandler(this.DropDownListTV1_SelectedIndexChanged);
            this.DropDownListTV1.SelectedIndexChanged += new System.EventHandler(this.DropDownListTV1_SelectedIndexChanged);
            
            #line 159 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 56614, 845, false);

            #line default
            #line hidden

            
            #line 159 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trailing whitespace literal that closes the content of the update panel after
        /// DropDownListTV1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control281() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            
            #line 169 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 57459, 42, true);

            #line default
            #line hidden

            
            #line 169 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Template method run through CompiledTemplateBuilder when the update panel from
        /// __BuildControl__control278 instantiates its ContentTemplate. It receives the panel's
        /// content container and adds a literal, DropDownListTV1 and another literal to it, in that
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control279(System.Web.UI.Control __ctrl) {
            // The three children are built before any is added. Because DropDownListTV1 is created
            // in here, it exists only after the template has been instantiated.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control280();
            controls_selectioncontrol_ascx @__ctrl11;
            @__ctrl11 = this.__BuildControlDropDownListTV1();
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control281();
            // 
            // __BuildControl__control279
            // 
            __ctrl.Controls.Add(@__ctrl1);
            
            #line 159 "..\..\productMobile.aspx"
            
            #line default
            #line hidden
            
            #line 161 "..\..\productMobile.aspx"
            __ctrl.Controls.Add(@__ctrl11);

            #line default
            #line hidden
            
            #line 175 "..\..\productMobile.aspx"
            __ctrl.Controls.Add(@__ctrl12);

            #line default
            #line hidden
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Async trigger for the panel around DropDownListTV1: a SelectedIndexChanged on
        /// RadioButtonListNorms refreshes that panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control283() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            
            #line 204 "..\..\productMobile.aspx"
            // ControlID is resolved by control ID when the page runs. If no control with this ID
            // can be found for the trigger, the update panel throws, so renaming
            // RadioButtonListNorms means updating every trigger that names it.
            @__ctrl.ControlID = "RadioButtonListNorms";
            @__ctrl.EventName = "SelectedIndexChanged";

            #line default
            #line hidden

            
            #line 204 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trigger that refreshes the DropDownListTV1 panel when
        /// CheckBoxDefaultOperatingCondition_TK fires CheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control284() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            
            #line 207 "..\..\productMobile.aspx"
            @__ctrl.ControlID = "CheckBoxDefaultOperatingCondition_TK";
            @__ctrl.EventName = "CheckedChanged";

            #line default
            #line hidden

            
            #line 207 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trigger that refreshes the DropDownListTV1 panel when
        /// CheckBoxDefaultOperatingCondition_NK fires CheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control285() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            
            #line 209 "..\..\productMobile.aspx"
            @__ctrl.ControlID = "CheckBoxDefaultOperatingCondition_NK";
            @__ctrl.EventName = "CheckedChanged";

            #line default
            #line hidden

            
            #line 209 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trigger that refreshes the DropDownListTV1 panel when
        /// CheckBoxDefaultOperatingCondition_Klima fires CheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control286() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            
            #line 211 "..\..\productMobile.aspx"
            @__ctrl.ControlID = "CheckBoxDefaultOperatingCondition_Klima";
            @__ctrl.EventName = "CheckedChanged";

            #line default
            #line hidden

            
            #line 211 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Fills the Triggers collection of the DropDownListTV1 panel with four triggers: the norms
        /// radio list and the three default-condition checkboxes. DropDownListTV1 itself is not
        /// among them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control282(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.AsyncPostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control283();
            System.Web.UI.AsyncPostBackTrigger @__ctrl11;
            @__ctrl11 = this.__BuildControl__control284();
            System.Web.UI.AsyncPostBackTrigger @__ctrl12;
            @__ctrl12 = this.__BuildControl__control285();
            System.Web.UI.AsyncPostBackTrigger @__ctrl13;
            @__ctrl13 = this.__BuildControl__control286();
            // 
            // __BuildControl__control282
            // 
            
            #line 204 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl1);

            #line default
            #line hidden
            
            #line 207 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl11);

            #line default
            #line hidden
            
            #line 209 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl12);

            #line default
            #line hidden
            
            #line 211 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl13);

            #line default
            #line hidden
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Creates the update panel that wraps DropDownListTV1. Its content comes from the template
        /// method __BuildControl__control279 and its triggers from __BuildControl__control282.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControl__control278() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 158 "..\..\productMobile.aspx"
            @__ctrl.TemplateControl = this;
            // The content is supplied as a compiled template around __BuildControl__control279
            // rather than as built children, so the panel decides when its content controls are
            // created.
            System.Web.UI.ITemplate __template_ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control279));
            @__ctrl.ContentTemplate = __template_ContentTemplate;
            // With ChildrenAsTriggers false, a postback from DropDownListTV1 inside this panel
            // does not by itself refresh this panel. Only the triggers listed below, or an
            // explicit Update call, do.
            @__ctrl.ChildrenAsTriggers = false;
            // Conditional mode is required here, because ASP.NET rejects ChildrenAsTriggers set to
            // false while UpdateMode is Always.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            // The triggers are added after the template is set. The IDs they name are looked up
            // only when the page runs, not at this point.
            this.__BuildControl__control282(@__ctrl.Triggers);
            
            #line 158 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 55600, 1975, false);

            #line default
            #line hidden

            
            #line 158 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Literal that closes the first td of the row and opens a second td with nowrap, so the
        /// value editor and its unit label that follow stay on one line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control287() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td class=\"td\" nowrap=\"nowrap\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            
            #line 177 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 57575, 142, true);

            #line default
            #line hidden

            
            #line 177 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Leading whitespace literal inside the update panel content, placed before
        /// ASPxSpinEdittV1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control290() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            
            #line 189 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 59737, 46, true);

            #line default
            #line hidden

            
            #line 189 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Creates ASPxSpinEdittV1, a value user control holding a whole-number value of unit type
        /// cK, stores it in the page field and wires its server and client change events. It is
        /// built only by the template method __BuildControl__control289.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_valuecontrol_ascx __BuildControlASPxSpinEdittV1() {
            controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new controls_valuecontrol_ascx();
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line 188 "..\..\productMobile.aspx"
            this.ASPxSpinEdittV1 = @__ctrl;
            @__ctrl.ID = "ASPxSpinEdittV1";
            @__ctrl.AutoPostBack = true;
            // DecimalPlaces 0 and the standard .NET format "N0" together show integers with group
            // separators. For example, 1234.4 is displayed as "1,234" under an en-US culture.
            @__ctrl.DecimalPlaces = 0;
            @__ctrl.DisplayFormatString = "N0";
            @__ctrl.TabIndex = ((short)(2));
            // The unit type must match that of UnitLiteralttV1, which is also set to cK, so the
            // number and the unit label shown beside it agree.
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.cK;
            @__ctrl.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";
            // As with DropDownListTV1, any client-side value change calls
            // view.unsetDefaultCondition() before the postback.
            @__ctrl.OnClientValueChanged = "function(s,e) { view.unsetDefaultCondition(); }";
            // ASPxSpinEdit_ValueChanged is shared with ASPxSpinEditdtc2u. Any code in that handler
            // that must treat the two editors differently has to tell them apart through the
            // sender argument.
            this.ASPxSpinEdittV1.ValueChanged -= new System.EventHandler(this.ASPxSpinEdit_ValueChanged);
            this.ASPxSpinEdittV1.ValueChanged += new System.EventHandler(this.ASPxSpinEdit_ValueChanged);
            
            #line 188 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 59783, 822, false);

            #line default
            #line hidden

            
            #line 188 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Whitespace literal placed between ASPxSpinEdittV1 and its unit label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control291() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            
            #line 197 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 60605, 46, true);

            #line default
            #line hidden

            
            #line 197 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Creates UnitLiteralttV1, the unit label shown beside ASPxSpinEdittV1, and stores it in
        /// the page field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControlUnitLiteralttV1() {
            controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new controls_unitliteralcontrol_ascx();
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line 199 "..\..\productMobile.aspx"
            this.UnitLiteralttV1 = @__ctrl;
            @__ctrl.ID = "UnitLiteralttV1";
            // Set to cK so the label describes the same unit as the value editor before it.
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.cK;
            
            #line 199 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 60651, 224, false);

            #line default
            #line hidden

            
            #line 199 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trailing whitespace literal that ends the content of the update panel around
        /// ASPxSpinEdittV1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control292() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            
            #line 208 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 60875, 42, true);

            #line default
            #line hidden

            
            #line 208 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Template method for the panel built by __BuildControl__control288. It adds, in render
        /// order, a literal, ASPxSpinEdittV1, a literal, UnitLiteralttV1 and a literal to the
        /// panel's content container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control289(System.Web.UI.Control __ctrl) {
            // All five children are created before the first Add. Swapping the Add calls would
            // change where the unit label renders relative to the editor.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control290();
            controls_valuecontrol_ascx @__ctrl11;
            @__ctrl11 = this.__BuildControlASPxSpinEdittV1();
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control291();
            controls_unitliteralcontrol_ascx @__ctrl13;
            @__ctrl13 = this.__BuildControlUnitLiteralttV1();
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control292();
            // 
            // __BuildControl__control289
            // 
            __ctrl.Controls.Add(@__ctrl1);
            
            #line 188 "..\..\productMobile.aspx"
            
            #line default
            #line hidden
            
            #line 190 "..\..\productMobile.aspx"
            __ctrl.Controls.Add(@__ctrl11);

            #line default
            #line hidden
            
            #line 194 "..\..\productMobile.aspx"
            __ctrl.Controls.Add(@__ctrl12);

            #line default
            #line hidden
            
            #line 199 "..\..\productMobile.aspx"
            __ctrl.Controls.Add(@__ctrl13);

            #line default
            #line hidden
            
            #line 208 "..\..\productMobile.aspx"
            __ctrl.Controls.Add(@__ctrl14);

            #line default
            #line hidden
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trigger that refreshes the ASPxSpinEdittV1 panel when the control with ID ASPxSpinEditt0
        /// raises ValueChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control294() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            
            #line 218 "..\..\productMobile.aspx"
            // The IDs in this list name controls from elsewhere on the page. Each must resolve
            // when the page runs, or the update panel throws.
            @__ctrl.ControlID = "ASPxSpinEditt0";
            @__ctrl.EventName = "ValueChanged";

            #line default
            #line hidden

            
            #line 218 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trigger on ValueChanged of the control with ID ASPxSpinEdittc.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control295() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            
            #line 220 "..\..\productMobile.aspx"
            @__ctrl.ControlID = "ASPxSpinEdittc";
            @__ctrl.EventName = "ValueChanged";

            #line default
            #line hidden

            
            #line 220 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trigger on ValueChanged of the control with ID ASPxSpinEditdto2h.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control296() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            
            #line 222 "..\..\productMobile.aspx"
            @__ctrl.ControlID = "ASPxSpinEditdto2h";
            @__ctrl.EventName = "ValueChanged";

            #line default
            #line hidden

            
            #line 222 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trigger on ValueChanged of ASPxSpinEditdtc2u, the editor inside the third update panel.
        /// A change there refreshes this panel, but that editor is not in its own panel's trigger
        /// list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control297() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            
            #line 224 "..\..\productMobile.aspx"
            @__ctrl.ControlID = "ASPxSpinEditdtc2u";
            @__ctrl.EventName = "ValueChanged";

            #line default
            #line hidden

            
            #line 224 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trigger on SelectedIndexChanged of DropDownListTV1. That control's own panel does not
        /// list it, so a selection change refreshes this panel but not the one that holds the
        /// selection control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control298() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            
            #line 226 "..\..\productMobile.aspx"
            @__ctrl.ControlID = "DropDownListTV1";
            @__ctrl.EventName = "SelectedIndexChanged";

            #line default
            #line hidden

            
            #line 226 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trigger on SelectedIndexChanged of the control with ID DropDownListKM.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control299() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            
            #line 228 "..\..\productMobile.aspx"
            @__ctrl.ControlID = "DropDownListKM";
            @__ctrl.EventName = "SelectedIndexChanged";

            #line default
            #line hidden

            
            #line 228 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trigger on CheckedChanged of the control with ID CheckBoxDto2h.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control300() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            
            #line 230 "..\..\productMobile.aspx"
            @__ctrl.ControlID = "CheckBoxDto2h";
            @__ctrl.EventName = "CheckedChanged";

            #line default
            #line hidden

            
            #line 230 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trigger on SelectedIndexChanged of the control with ID selectReferenceTemperature.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control301() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            
            #line 232 "..\..\productMobile.aspx"
            @__ctrl.ControlID = "selectReferenceTemperature";
            @__ctrl.EventName = "SelectedIndexChanged";

            #line default
            #line hidden

            
            #line 232 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trigger on SelectedIndexChanged of RadioButtonListNorms, which also appears in the
        /// trigger lists of the other two panels here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control302() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            
            #line 234 "..\..\productMobile.aspx"
            @__ctrl.ControlID = "RadioButtonListNorms";
            @__ctrl.EventName = "SelectedIndexChanged";

            #line default
            #line hidden

            
            #line 234 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trigger on CheckedChanged of CheckBoxDefaultOperatingCondition_TK.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control303() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            
            #line 237 "..\..\productMobile.aspx"
            @__ctrl.ControlID = "CheckBoxDefaultOperatingCondition_TK";
            @__ctrl.EventName = "CheckedChanged";

            #line default
            #line hidden

            
            #line 237 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trigger on CheckedChanged of CheckBoxDefaultOperatingCondition_NK.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control304() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            
            #line 239 "..\..\productMobile.aspx"
            @__ctrl.ControlID = "CheckBoxDefaultOperatingCondition_NK";
            @__ctrl.EventName = "CheckedChanged";

            #line default
            #line hidden

            
            #line 239 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trigger on CheckedChanged of CheckBoxDefaultOperatingCondition_Klima.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control305() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            
            #line 241 "..\..\productMobile.aspx"
            @__ctrl.ControlID = "CheckBoxDefaultOperatingCondition_Klima";
            @__ctrl.EventName = "CheckedChanged";

            #line default
            #line hidden

            
            #line 241 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Fills the Triggers collection of the ASPxSpinEdittV1 panel with twelve triggers: four
        /// ValueChanged, four SelectedIndexChanged and four CheckedChanged. ASPxSpinEdittV1 itself
        /// is not among them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control293(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            // Each trigger is built first and added afterwards. The order of the Add calls only
            // sets the order in the collection; any listed trigger refreshes the panel.
            System.Web.UI.AsyncPostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control294();
            System.Web.UI.AsyncPostBackTrigger @__ctrl11;
            @__ctrl11 = this.__BuildControl__control295();
            System.Web.UI.AsyncPostBackTrigger @__ctrl12;
            @__ctrl12 = this.__BuildControl__control296();
            System.Web.UI.AsyncPostBackTrigger @__ctrl13;
            @__ctrl13 = this.__BuildControl__control297();
            System.Web.UI.AsyncPostBackTrigger @__ctrl14;
            @__ctrl14 = this.__BuildControl__control298();
            System.Web.UI.AsyncPostBackTrigger @__ctrl15;
            @__ctrl15 = this.__BuildControl__control299();
            System.Web.UI.AsyncPostBackTrigger @__ctrl16;
            @__ctrl16 = this.__BuildControl__control300();
            System.Web.UI.AsyncPostBackTrigger @__ctrl17;
            @__ctrl17 = this.__BuildControl__control301();
            System.Web.UI.AsyncPostBackTrigger @__ctrl18;
            @__ctrl18 = this.__BuildControl__control302();
            System.Web.UI.AsyncPostBackTrigger @__ctrl19;
            @__ctrl19 = this.__BuildControl__control303();
            System.Web.UI.AsyncPostBackTrigger @__ctrl2;
            @__ctrl2 = this.__BuildControl__control304();
            System.Web.UI.AsyncPostBackTrigger @__ctrl21;
            @__ctrl21 = this.__BuildControl__control305();
            // 
            // __BuildControl__control293
            // 
            
            #line 218 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl1);

            #line default
            #line hidden
            
            #line 220 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl11);

            #line default
            #line hidden
            
            #line 222 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl12);

            #line default
            #line hidden
            
            #line 224 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl13);

            #line default
            #line hidden
            
            #line 226 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl14);

            #line default
            #line hidden
            
            #line 228 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl15);

            #line default
            #line hidden
            
            #line 230 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl16);

            #line default
            #line hidden
            
            #line 232 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl17);

            #line default
            #line hidden
            
            #line 234 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl18);

            #line default
            #line hidden
            
            #line 237 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl19);

            #line default
            #line hidden
            
            #line 239 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl2);

            #line default
            #line hidden
            
            #line 241 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl21);

            #line default
            #line hidden
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Creates the update panel around ASPxSpinEdittV1 and UnitLiteralttV1, with content from
        /// __BuildControl__control289 and the twelve triggers from __BuildControl__control293.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControl__control288() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 187 "..\..\productMobile.aspx"
            @__ctrl.TemplateControl = this;
            System.Web.UI.ITemplate __template_ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control289));
            @__ctrl.ContentTemplate = __template_ContentTemplate;
            // As with the other panels, ChildrenAsTriggers false requires the Conditional mode set
            // on the next line, and means a change inside ASPxSpinEdittV1 does not by itself
            // refresh this panel.
            @__ctrl.ChildrenAsTriggers = false;
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control293(@__ctrl.Triggers);
            
            #line 187 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 57717, 3274, false);

            #line default
            #line hidden

            
            #line 187 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Literal that closes the current cell and row, then opens a new row and its first td for
        /// the LiteralDtc2u label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control306() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td class=\"td\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            
            #line 206 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 60991, 195, true);

            #line default
            #line hidden

            
            #line 206 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Creates LiteralDtc2u, a label user control whose text is looked up through the resource
        /// key Vap.General.Subcooling, and stores it in the page field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_literalcontrol_ascx __BuildControlLiteralDtc2u() {
            controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new controls_literalcontrol_ascx();
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line 209 "..\..\productMobile.aspx"
            this.LiteralDtc2u = @__ctrl;
            @__ctrl.ID = "LiteralDtc2u";
            @__ctrl.ResManID = "Vap.General.Subcooling";
            
            #line 209 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 61186, 83, false);

            #line default
            #line hidden

            
            #line 209 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Literal that closes the label cell and opens a nowrap td for the ASPxSpinEditdtc2u
        /// panel, keeping the editor and its unit on one line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control307() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td class=\"td\" nowrap=\"nowrap\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            
            #line 210 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 61269, 142, true);

            #line default
            #line hidden

            
            #line 210 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Leading whitespace literal inside the content of the ASPxSpinEditdtc2u update panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control310() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            
            #line 222 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 62765, 46, true);

            #line default
            #line hidden

            
            #line 222 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Creates ASPxSpinEditdtc2u, a whole-number value editor of unit type DeltaK, stores it in
        /// the page field and wires the same client scripts and server handler as ASPxSpinEdittV1.
        /// It is built only by the template method __BuildControl__control309.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_valuecontrol_ascx __BuildControlASPxSpinEditdtc2u() {
            controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new controls_valuecontrol_ascx();
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line 221 "..\..\productMobile.aspx"
            this.ASPxSpinEditdtc2u = @__ctrl;
            @__ctrl.ID = "ASPxSpinEditdtc2u";
            @__ctrl.AutoPostBack = true;
            @__ctrl.DecimalPlaces = 0;
            @__ctrl.DisplayFormatString = "N0";
            @__ctrl.TabIndex = ((short)(2));
            // DeltaK here must match UnitDtc2u, which is set to DeltaK as well, so the shown unit
            // fits the value.
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.DeltaK;
            @__ctrl.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";
            @__ctrl.OnClientValueChanged = "function(s,e) { view.unsetDefaultCondition(); }";
            // The shared ASPxSpinEdit_ValueChanged handler is attached once, after any earlier
            // subscription on this instance is removed.
            this.ASPxSpinEditdtc2u.ValueChanged -= new System.EventHandler(this.ASPxSpinEdit_ValueChanged);
            this.ASPxSpinEditdtc2u.ValueChanged += new System.EventHandler(this.ASPxSpinEdit_ValueChanged);
            
            #line 221 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 62811, 830, false);

            #line default
            #line hidden

            
            #line 221 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Whitespace literal placed between ASPxSpinEditdtc2u and its unit label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control311() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            
            #line 230 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 63641, 46, true);

            #line default
            #line hidden

            
            #line 230 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Creates UnitDtc2u, the unit label of type DeltaK placed beside ASPxSpinEditdtc2u, and
        /// stores it in the page field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControlUnitDtc2u() {
            controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new controls_unitliteralcontrol_ascx();
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line 232 "..\..\productMobile.aspx"
            this.UnitDtc2u = @__ctrl;
            @__ctrl.ID = "UnitDtc2u";
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.DeltaK;
            
            #line 232 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 63687, 225, false);

            #line default
            #line hidden

            
            #line 232 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trailing whitespace literal that ends the content of the ASPxSpinEditdtc2u panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control312() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            
            #line 241 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 63912, 42, true);

            #line default
            #line hidden

            
            #line 241 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Template method for the panel built by __BuildControl__control308. It adds a literal,
        /// ASPxSpinEditdtc2u, a literal, UnitDtc2u and a literal, in that order, to the panel's
        /// content container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control309(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control310();
            controls_valuecontrol_ascx @__ctrl11;
            @__ctrl11 = this.__BuildControlASPxSpinEditdtc2u();
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control311();
            controls_unitliteralcontrol_ascx @__ctrl13;
            @__ctrl13 = this.__BuildControlUnitDtc2u();
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control312();
            // 
            // __BuildControl__control309
            // 
            __ctrl.Controls.Add(@__ctrl1);
            
            #line 221 "..\..\productMobile.aspx"
            
            #line default
            #line hidden
            
            #line 223 "..\..\productMobile.aspx"
            __ctrl.Controls.Add(@__ctrl11);

            #line default
            #line hidden
            
            #line 227 "..\..\productMobile.aspx"
            __ctrl.Controls.Add(@__ctrl12);

            #line default
            #line hidden
            
            #line 232 "..\..\productMobile.aspx"
            __ctrl.Controls.Add(@__ctrl13);

            #line default
            #line hidden
            
            #line 241 "..\..\productMobile.aspx"
            __ctrl.Controls.Add(@__ctrl14);

            #line default
            #line hidden
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trigger that refreshes the ASPxSpinEditdtc2u panel on ValueChanged of the control with
        /// ID ASPxSpinEditpHD.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control314() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            
            #line 251 "..\..\productMobile.aspx"
            @__ctrl.ControlID = "ASPxSpinEditpHD";
            @__ctrl.EventName = "ValueChanged";

            #line default
            #line hidden

            
            #line 251 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trigger on ValueChanged of the control with ID ASPxSpinEditTga.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control315() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            
            #line 253 "..\..\productMobile.aspx"
            @__ctrl.ControlID = "ASPxSpinEditTga";
            @__ctrl.EventName = "ValueChanged";

            #line default
            #line hidden

            
            #line 253 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trigger on CheckedChanged of the control with ID CheckBoxOptimalpHD.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control316() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            
            #line 255 "..\..\productMobile.aspx"
            @__ctrl.ControlID = "CheckBoxOptimalpHD";
            @__ctrl.EventName = "CheckedChanged";

            #line default
            #line hidden

            
            #line 255 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trigger on SelectedIndexChanged of RadioButtonListNorms. With the three checkbox
        /// triggers below, these four entries also appear in the other two panels' lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control317() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            
            #line 257 "..\..\productMobile.aspx"
            @__ctrl.ControlID = "RadioButtonListNorms";
            @__ctrl.EventName = "SelectedIndexChanged";

            #line default
            #line hidden

            
            #line 257 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trigger on CheckedChanged of CheckBoxDefaultOperatingCondition_TK.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control318() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            
            #line 259 "..\..\productMobile.aspx"
            @__ctrl.ControlID = "CheckBoxDefaultOperatingCondition_TK";
            @__ctrl.EventName = "CheckedChanged";

            #line default
            #line hidden

            
            #line 259 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trigger on CheckedChanged of CheckBoxDefaultOperatingCondition_NK.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control319() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            
            #line 261 "..\..\productMobile.aspx"
            @__ctrl.ControlID = "CheckBoxDefaultOperatingCondition_NK";
            @__ctrl.EventName = "CheckedChanged";

            #line default
            #line hidden

            
            #line 261 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Trigger on CheckedChanged of CheckBoxDefaultOperatingCondition_Klima.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control320() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            
            #line 263 "..\..\productMobile.aspx"
            @__ctrl.ControlID = "CheckBoxDefaultOperatingCondition_Klima";
            @__ctrl.EventName = "CheckedChanged";

            #line default
            #line hidden

            
            #line 263 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Fills the Triggers collection of the ASPxSpinEditdtc2u panel with seven triggers.
        /// ASPxSpinEditdtc2u is not among them, so its own value change refreshes the
        /// ASPxSpinEdittV1 panel but not this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control313(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.AsyncPostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control314();
            System.Web.UI.AsyncPostBackTrigger @__ctrl11;
            @__ctrl11 = this.__BuildControl__control315();
            System.Web.UI.AsyncPostBackTrigger @__ctrl12;
            @__ctrl12 = this.__BuildControl__control316();
            System.Web.UI.AsyncPostBackTrigger @__ctrl13;
            @__ctrl13 = this.__BuildControl__control317();
            System.Web.UI.AsyncPostBackTrigger @__ctrl14;
            @__ctrl14 = this.__BuildControl__control318();
            System.Web.UI.AsyncPostBackTrigger @__ctrl15;
            @__ctrl15 = this.__BuildControl__control319();
            System.Web.UI.AsyncPostBackTrigger @__ctrl16;
            @__ctrl16 = this.__BuildControl__control320();
            // 
            // __BuildControl__control313
            // 
            
            #line 251 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl1);

            #line default
            #line hidden
            
            #line 253 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl11);

            #line default
            #line hidden
            
            #line 255 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl12);

            #line default
            #line hidden
            
            #line 257 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl13);

            #line default
            #line hidden
            
            #line 259 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl14);

            #line default
            #line hidden
            
            #line 261 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl15);

            #line default
            #line hidden
            
            #line 263 "..\..\productMobile.aspx"
            __ctrl.Add(@__ctrl16);

            #line default
            #line hidden
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Creates the update panel around ASPxSpinEditdtc2u and UnitDtc2u, with content from
        /// __BuildControl__control309 and triggers from __BuildControl__control313.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControl__control308() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 229 "..\..\productMobile.aspx"
            @__ctrl.TemplateControl = this;
            System.Web.UI.ITemplate __template_ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control309));
            @__ctrl.ContentTemplate = __template_ContentTemplate;
            // ChildrenAsTriggers false together with Conditional mode limits refreshes of this
            // panel to the seven listed triggers or an explicit Update call.
            @__ctrl.ChildrenAsTriggers = false;
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control313(@__ctrl.Triggers);
            
            #line 229 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 61411, 2617, false);

            #line default
            #line hidden

            
            #line 229 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Literal that closes the subcooling row and opens a new row and its first td for the
        /// Literal1 label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control321() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td class=\"td\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            
            #line 248 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 64028, 195, true);

            #line default
            #line hidden

            
            #line 248 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Creates Literal1, a label user control whose text comes from the resource key
        /// Vap.General.UsableSuperheat, and stores it in the page field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_literalcontrol_ascx __BuildControlLiteral1() {
            controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new controls_literalcontrol_ascx();
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line 251 "..\..\productMobile.aspx"
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.ResManID = "Vap.General.UsableSuperheat";
            
            #line 251 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 64223, 84, false);

            #line default
            #line hidden

            
            #line 251 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }

        #pragma warning restore 219
        #pragma warning disable 219
        /// <summary>
        /// Literal that closes the label cell and opens a nowrap td. The cell and row it leaves
        /// open are completed by the controls built after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control322() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td class=\"td\" nowrap=\"nowrap\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            
            #line 252 "..\..\productMobile.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 64307, 142, true);

            #line default
            #line hidden

            
            #line 252 "..\..\productMobile.aspx"
            
            return @__ctrl;
        }
        #pragma warning restore 219
    }
}

#pragma warning restore 1591
