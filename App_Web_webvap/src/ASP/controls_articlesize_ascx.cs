/*
 * Builds the control tree for a table of article sizes: a header row, a row shown when there are
 * no items, one row per article from ItemsRepeater, a block of product-group descriptions from
 * RepeaterProductGroup, and two motor-power footnote labels. FrameworkInitialize calls
 * __BuildControlTree, which calls one build method per child in markup order and adds each result
 * to this control, so the order of those calls is the order of the HTML. DataBinding handlers set
 * the text and decide whether the PS, KW and predecessor columns and the empty row are shown,
 * using HasAnyValidPs, HasAnyValidKw, HasAnyPredecessors and ItemsRepeater.Items.Count. Those
 * values must therefore be settled before DataBind reaches each control. Every build step also
 * reports the new control to an optional trace helper, which is looked up once per type through
 * reflection.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Resources;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.Profile;
    using Caldedex.Vap.Runtime.Web;
    
    
    /// <summary>
    /// User control that fills the fields it inherits from its base class (FootnotePs, FootnoteKw,
    /// LiteralColumnHeader, ItemsRepeater, NoItems1, RepeaterProductGroup and the two footnote
    /// labels) while building its tree, so base-class code can reach those children by field rather
    /// than by FindControl.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_articlesize_ascx : BRINEBEX.Vap.Web.Controls.Controls_Content_ArticleSize {
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_articlesize_ascx() {
            // This app-relative path is the location the control reports for itself, and it is
            // what "~" URLs inside the control resolve against, so it must match where the markup
            // lives.
            this.AppRelativeVirtualPath = "~/Controls/ArticleSize.ascx";
            if ((controls_articlesize_ascx.__initialized == false)) {
                controls_articlesize_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile; the cast throws InvalidCastException if the
        /// configured profile object is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of the HttpApplication serving the current request; the cast throws
        /// InvalidCastException if that object is not a global_asax instance.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Emits the opening of the outer table and header row, then the first header cell, whose
        /// text is filled in at data-binding time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control2() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // Two static slots and one bound slot, rendered as static 0, bound 0, static 1, so the
            // bound header text lands between the opening td tag and its closing "</td>".
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.SetStaticString(0, "\r\n  \r\n<table width=\"100%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\" style" +
                    "=\"border:1px solid #e5e5e5;border-collapse:collapse;\">\r\n    <tr align=\"center\">" +
                    " \r\n        <td align=\"left\" class=\"tabheader\" style=\"padding-left:15px;\" >");
            __ctrl.SetStaticString(1, "</td>\r\n        ");
            // The bound slot stays empty until DataBind reaches this control and raises
            // DataBinding, which runs __DataBind__control2.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control2);
            // Reports the new control and fixed position values to the trace helper; this is a
            // no-op when no helper method was found.
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 576, 51, false});
            return __ctrl;
        }

        /// <summary>
        /// Fills the only bound slot of the first header cell with the resource text stored under
        /// the current-types key.
        /// </summary>
        public void __DataBind__control2(object sender, System.EventArgs e) {
			System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
			System.Web.UI.Control Container = ((System.Web.UI.Control)(target.BindingContainer));
            // Convert.ToString with CurrentCulture formats whatever the ResMan lookup returns; a
            // null object becomes an empty string.
            target.SetDataBoundString(0, System.Convert.ToString(this.ResMan["Vap.General.CurrentTypesHeaderText"], System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Looks up a static method on a trace-helper type that is loaded by its assembly-qualified
        /// name, returning null when the type is not available.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The two false arguments mean a missing or unloadable assembly yields null rather
            // than an exception, and the type name must match exactly including case.
            System.Type traceHelpers = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.B" +
                        "rowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
                        "1d50a3a", false, false);
            if ((traceHelpers != null)) {
                // GetMethod finds a public method by name and returns null when there is none, so
                // a present type without the named method also disables tracing.
                return traceHelpers.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards one build step's trace data to the helper found at type initialization; every
        /// build method in this class calls it once per control it creates.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // When the helper was not found, the field is null and nothing happens, so building
            // the tree never depends on the helper being installed.
            if ((global::ASP.controls_articlesize_ascx.__PageInspector_SetTraceDataMethod != null)) {
                // Invoke with a null target works because the helper method is static; the array
                // must match that method's parameters or Invoke throws.
                global::ASP.controls_articlesize_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Static whitespace around one bound slot that holds the PS column heading; it becomes the
        /// first child of the PS header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control4() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.SetStaticString(0, "\r\n            ");
            __ctrl.SetStaticString(1, "\r\n            ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control4);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 723, 72, false});
            return __ctrl;
        }

        /// <summary>
        /// Sets the PS column heading from the resource text stored under the nominal-motor-power
        /// PS header key.
        /// </summary>
        public void __DataBind__control4(object sender, System.EventArgs e) {
			System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
			System.Web.UI.Control Container = ((System.Web.UI.Control)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(this.ResMan["Vap.General.NominalMotorPowerPSHeaderText"], System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Creates the footnote marker shown inside the PS header cell and wires it to its footnote
        /// text and target label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.controls_footnotecontrol_ascx __BuildControlFootnotePs() {
            global::ASP.controls_footnotecontrol_ascx __ctrl;
            __ctrl = new global::ASP.controls_footnotecontrol_ascx();
            // The inherited field is set before initialization, so code that reads FootnotePs sees
            // this instance as soon as the tree exists.
            this.FootnotePs = __ctrl;
            // A user control created with new has not built its own children;
            // InitializeAsUserControl ties it to this page so its own initialization and lifecycle
            // run.
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "FootnotePs";
            // "1)" marks the PS footnote; the KW footnote uses "2)", so the two markers in the
            // header match the two footnote lines below the table.
            __ctrl.FootnoteIndex = "1)";
            // Resource key for the PS footnote text; it differs from the header key used in
            // __DataBind__control4.
            __ctrl.FootnoteTextResManID = "Vap.General.NominalMotorPowerPSFootnote";
            // This string equals the ID given in __BuildControlLiteralNominalMotorPowerPSFootnote;
            // renaming either side breaks the match.
            __ctrl.FootnoteLabelControl = "LiteralNominalMotorPowerPSFootnote";
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 809, 275, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace that follows the footnote marker inside the PS header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 1084, 10, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the PS header cell as a server-side td whose children are, in order, the heading
        /// text, the footnote marker and trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tabheader");
            // The heading is added before the footnote marker, so the marker renders after the
            // text.
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control4();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __parser = __ctrl;
            global::ASP.controls_footnotecontrol_ascx __ctrl2 = this.__BuildControlFootnotePs();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control5();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl3);
            // Because the cell is a server control, its Visible value can be set during data
            // binding, which removes the cell and its footnote marker together.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control3);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 642, 457, false});
            return __ctrl;
        }

        /// <summary>
        /// Shows the PS header cell only when the inherited HasAnyValidPs is true; each row's PS
        /// cell reads the same flag so columns stay aligned.
        /// </summary>
        public void __DataBinding__control3(object sender, System.EventArgs e) {
			System.Web.UI.HtmlControls.HtmlTableCell target = ((System.Web.UI.HtmlControls.HtmlTableCell)(sender));
			System.Web.UI.Control Container = ((System.Web.UI.Control)(target.BindingContainer));
            target.Visible = this.HasAnyValidPs;
        }
        
        /// <summary>
        /// Whitespace between the PS and KW header cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 1099, 10, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Static whitespace around one bound slot that holds the KW column heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control8() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.SetStaticString(0, "\r\n            ");
            __ctrl.SetStaticString(1, "\r\n            ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control8);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 1193, 72, false});
            return __ctrl;
        }

        /// <summary>
        /// Sets the KW column heading from the resource text stored under the nominal-motor-power
        /// KW header key.
        /// </summary>
        public void __DataBind__control8(object sender, System.EventArgs e) {
			System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
			System.Web.UI.Control Container = ((System.Web.UI.Control)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(this.ResMan["Vap.General.NominalMotorPowerKWHeaderText"], System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Creates the KW footnote marker; it mirrors __BuildControlFootnotePs with its own ID,
        /// index, text key and label ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.controls_footnotecontrol_ascx __BuildControlFootnoteKw() {
            global::ASP.controls_footnotecontrol_ascx __ctrl;
            __ctrl = new global::ASP.controls_footnotecontrol_ascx();
            this.FootnoteKw = __ctrl;
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "FootnoteKw";
            // "2)" is the second marker, matching the order of the footnote labels at the end of
            // the tree.
            __ctrl.FootnoteIndex = "2)";
            __ctrl.FootnoteTextResManID = "Vap.General.NominalMotorPowerKWFootnote";
            // Must equal the ID set in __BuildControlLiteralNominalMotorPowerKWFootnote.
            __ctrl.FootnoteLabelControl = "LiteralNominalMotorPowerKWFootnote";
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 1279, 275, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace after the KW footnote marker inside its cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 1554, 10, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the KW header cell with the same child order as the PS cell: heading, footnote
        /// marker, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tabheader");
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control8();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __parser = __ctrl;
            global::ASP.controls_footnotecontrol_ascx __ctrl2 = this.__BuildControlFootnoteKw();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control9();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl3);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control7);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 1109, 460, false});
            return __ctrl;
        }

        /// <summary>
        /// Shows the KW header cell only when the inherited HasAnyValidKw is true; each row's KW
        /// cell reads the same flag.
        /// </summary>
        public void __DataBinding__control7(object sender, System.EventArgs e) {
			System.Web.UI.HtmlControls.HtmlTableCell target = ((System.Web.UI.HtmlControls.HtmlTableCell)(sender));
			System.Web.UI.Control Container = ((System.Web.UI.Control)(target.BindingContainer));
            target.Visible = this.HasAnyValidKw;
        }
        
        /// <summary>
        /// Opens the fourth header cell as plain markup, so this column is always rendered, unlike
        /// the PS, KW and predecessor cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        <td class=\"tabheader\">");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 1569, 32, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Heading for the column that holds DisplayStrokeVolume in each row; no text is set here,
        /// so it renders empty unless something assigns Text through the LiteralColumnHeader field
        /// before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteralColumnHeader() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.LiteralColumnHeader = __ctrl;
            __ctrl.ID = "LiteralColumnHeader";
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 1601, 55, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the fourth header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</td>\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 1656, 15, true});
            return __ctrl;
        }
        
        /// <summary>
        /// One bound slot and no static slots, so the cell holds only the predecessor heading text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control13() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control13);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 1757, 52, false});
            return __ctrl;
        }

        /// <summary>
        /// Sets the predecessor column heading from the resource text stored under the
        /// previous-types key.
        /// </summary>
        public void __DataBind__control13(object sender, System.EventArgs e) {
			System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
			System.Web.UI.Control Container = ((System.Web.UI.Control)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(this.ResMan["Vap.General.PreviousTypesHeaderText"], System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the left-aligned predecessor header cell; it has no footnote, so its only child
        /// is the bound heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tabheader");
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control13();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control12);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 1671, 143, false});
            return __ctrl;
        }

        /// <summary>
        /// Shows the predecessor header cell only when the inherited HasAnyPredecessors is true;
        /// the Td6 cells in item rows follow the same flag.
        /// </summary>
        public void __DataBinding__control12(object sender, System.EventArgs e) {
			System.Web.UI.HtmlControls.HtmlTableCell target = ((System.Web.UI.HtmlControls.HtmlTableCell)(sender));
			System.Web.UI.Control Container = ((System.Web.UI.Control)(target.BindingContainer));
            target.Visible = this.HasAnyPredecessors;
        }
        
        /// <summary>
        /// Closes the header row and leaves the table open for the empty row and the repeater rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    </tr>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 1814, 17, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the empty-state cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 1940, 14, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the control shown when the article list is empty and stores it in the inherited
        /// NoItems1 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.controls_noitemscontrol_ascx __BuildControlNoItems1() {
            global::ASP.controls_noitemscontrol_ascx __ctrl;
            __ctrl = new global::ASP.controls_noitemscontrol_ascx();
            this.NoItems1 = __ctrl;
            // Called for the same reason as for the footnote controls: a user control created with
            // new needs this to build its own children.
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "NoItems1";
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 1954, 45, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the empty-state cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 1999, 10, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the single cell of the empty-state row, holding NoItems1 between two whitespace
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control17() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tabrow1");
            // Spans two columns; the header row can show up to five cells, so the empty-state cell
            // covers only the first two of them.
            __ctrl.ColSpan = 2;
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control18();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __parser = __ctrl;
            global::ASP.controls_noitemscontrol_ascx __ctrl2 = this.__BuildControlNoItems1();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control19();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 1908, 106, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the cell through the row's Cells collection, because an HtmlTableRow takes its
        /// children as cells there rather than as parsed objects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control17();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the empty-state row; it is a server-side tr, so its visibility can be switched
        /// during data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control15() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control16(__ctrl.Cells);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control15);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 1831, 194, false});
            return __ctrl;
        }

        /// <summary>
        /// Shows the empty-state row only when ItemsRepeater has no items. For example, 0 items
        /// gives true and the row is shown, while 3 items gives false and it is hidden.
        /// </summary>
        public void __DataBinding__control15(object sender, System.EventArgs e) {
			System.Web.UI.HtmlControls.HtmlTableRow target = ((System.Web.UI.HtmlControls.HtmlTableRow)(sender));
			System.Web.UI.Control Container = ((System.Web.UI.Control)(target.BindingContainer));
            // The count is read when this row's DataBinding fires, and this row comes before
            // ItemsRepeater in the tree, so the repeater must already hold its items at that
            // moment for the count to match what is shown.
            target.Visible = (this.ItemsRepeater.Items.Count == 0);
        }
        
        /// <summary>
        /// Whitespace between the empty-state row and the repeater rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("  \r\n    ");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 2025, 8, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens each normal (even-index) article row and its first cell with the tabrow1 style,
        /// left padding and no wrapping.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t        <tr> \r\n\t\t        <td class=\"tabrow1\" style=\"padding-left:15px;" +
                    "\" nowrap=\"nowrap\">\r\n\t\t            ");
            // Marks this user control as the owner of a control created inside a template.
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 2105, 107, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Link to the article, created once per even-index repeater item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControl__control23() {
            System.Web.UI.WebControls.HyperLink __ctrl;
            __ctrl = new System.Web.UI.WebControls.HyperLink();
            __ctrl.TemplateControl = this;
            // Applies any skin from the page's stylesheet theme before the control's own
            // properties are set.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control23);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 2212, 176, false});
            return __ctrl;
        }

        /// <summary>
        /// Fills the link from the current repeater item's data object; the cast of
        /// BindingContainer to RepeaterItem fails if this link is ever bound outside a repeater
        /// item.
        /// </summary>
        public void __DataBinding__control23(object sender, System.EventArgs e) {
			System.Web.UI.WebControls.HyperLink target = ((System.Web.UI.WebControls.HyperLink)(sender));
			System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // DataBinder.Eval reads the ArticleUrl property by reflection and throws if the data
            // object has no such property; a null value becomes an empty string through
            // Convert.ToString.
            target.NavigateUrl = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ArticleUrl"), System.Globalization.CultureInfo.CurrentCulture);
            // The link text comes from ArticleText on the same data object, so both properties
            // must exist on each item bound to ItemsRepeater.
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ArticleText"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the first cell of the even-index row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t\t        </td>\r\n                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 2388, 35, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Label holding the PS value; it has no ID, so it cannot be found by name inside the item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control26() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control26);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 2518, 96, false});
            return __ctrl;
        }

        /// <summary>
        /// Writes the item's NominalMotorPowerPS value, formatted with the current culture, into
        /// the PS label.
        /// </summary>
        public void __DataBinding__control26(object sender, System.EventArgs e) {
			System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
			System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "NominalMotorPowerPS"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the PS cell of an even-index row as a centered, non-wrapping server-side td, so
        /// it can be hidden per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control25() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.TemplateControl = this;
            __ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tabrow1");
            __ctrl.NoWrap = true;
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control26();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control25);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 2423, 196, false});
            return __ctrl;
        }

        /// <summary>
        /// Hides the PS cell in every row when HasAnyValidPs is false, keeping the rows lined up
        /// with the hidden PS header cell.
        /// </summary>
        public void __DataBinding__control25(object sender, System.EventArgs e) {
			System.Web.UI.HtmlControls.HtmlTableCell target = ((System.Web.UI.HtmlControls.HtmlTableCell)(sender));
			System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Visible = this.HasAnyValidPs;
        }
        
        /// <summary>
        /// Whitespace between the PS and KW cells of an even-index row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t\t        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 2619, 12, true});
            return __ctrl;
        }
        
        /// <summary>
        /// The fixed ID "Label1" repeats in every item; each RepeaterItem is a naming container, so
        /// the full client IDs still differ between rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control29() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Label1";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control29);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 2726, 108, false});
            return __ctrl;
        }

        /// <summary>
        /// Writes the item's NominalMotorPowerKW value into the KW label.
        /// </summary>
        public void __DataBinding__control29(object sender, System.EventArgs e) {
			System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
			System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "NominalMotorPowerKW"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the KW cell of an even-index row, hidden per row on the same rule as the KW
        /// header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control28() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.TemplateControl = this;
            __ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tabrow1");
            __ctrl.NoWrap = true;
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control29();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control28);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 2631, 208, false});
            return __ctrl;
        }

        /// <summary>
        /// Hides the KW cell when HasAnyValidKw is false, matching __DataBinding__control7 for the
        /// header.
        /// </summary>
        public void __DataBinding__control28(object sender, System.EventArgs e) {
			System.Web.UI.HtmlControls.HtmlTableCell target = ((System.Web.UI.HtmlControls.HtmlTableCell)(sender));
			System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Visible = this.HasAnyValidKw;
        }
        
        /// <summary>
        /// Opens the stroke-volume cell as plain markup; like the fourth header cell it is never
        /// hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t\t        <td align=\"center\" class=\"tabrow1\">");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 2839, 47, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Label holding the stroke volume text for an even-index row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control31() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Label2";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control31);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 2886, 108, false});
            return __ctrl;
        }

        /// <summary>
        /// Writes the item's DisplayStrokeVolume value as text, so that property controls how the
        /// volume is formatted.
        /// </summary>
        public void __DataBinding__control31(object sender, System.EventArgs e) {
			System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
			System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "DisplayStrokeVolume"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the stroke-volume cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</td>\r\n\t\t        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 2994, 17, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Label holding the predecessor text for an even-index row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control34() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Label3";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control34);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 3118, 108, false});
            return __ctrl;
        }

        /// <summary>
        /// Writes the item's DisplayPredecessors value into the label.
        /// </summary>
        public void __DataBinding__control34(object sender, System.EventArgs e) {
			System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
			System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "DisplayPredecessors"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the predecessor cell "Td6"; its ID repeats in each item but stays unique within
        /// each RepeaterItem naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control33() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.TemplateControl = this;
            __ctrl.ID = "Td6";
            __ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tabrow1");
            __ctrl.NoWrap = true;
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control34();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control33);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 3011, 220, false});
            return __ctrl;
        }

        /// <summary>
        /// Hides the predecessor cell when HasAnyPredecessors is false, matching the predecessor
        /// header cell.
        /// </summary>
        public void __DataBinding__control33(object sender, System.EventArgs e) {
			System.Web.UI.HtmlControls.HtmlTableCell target = ((System.Web.UI.HtmlControls.HtmlTableCell)(sender));
			System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Visible = this.HasAnyPredecessors;
        }
        
        /// <summary>
        /// Closes the even-index row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t        </tr>\r\n        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 3231, 26, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one ItemTemplate instance. The repeater calls this once per even-index item with
        /// that item as __ctrl, so every row gets its own new set of controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(System.Web.UI.Control __ctrl) {
            // The children are added in markup order; the literals carry the opening and closing
            // tags, so changing the order would break the row's HTML.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control22();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            System.Web.UI.Control __parser = __ctrl;
            System.Web.UI.WebControls.HyperLink __ctrl2 = this.__BuildControl__control23();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control24();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4 = this.__BuildControl__control25();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control27();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl6 = this.__BuildControl__control28();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control30();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Label __ctrl8 = this.__BuildControl__control31();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control32();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl10 = this.__BuildControl__control33();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control35();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl11);
        }
        
        /// <summary>
        /// Opens each odd-index article row with the tabrow2 style, so rows alternate between
        /// tabrow1 and tabrow2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t        <tr> \r\n\t\t        <td class=\"tabrow2\" style=\"padding-left:15px;" +
                    "\" nowrap=\"nowrap\">");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 3307, 91, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Article link for odd-index rows; it binds exactly like the link in the even-index rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControl__control38() {
            System.Web.UI.WebControls.HyperLink __ctrl;
            __ctrl = new System.Web.UI.WebControls.HyperLink();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control38);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 3398, 172, false});
            return __ctrl;
        }

        /// <summary>
        /// Reads ArticleUrl and ArticleText from the current item by reflection; a missing property
        /// throws, and a null value becomes an empty string.
        /// </summary>
        public void __DataBinding__control38(object sender, System.EventArgs e) {
			System.Web.UI.WebControls.HyperLink target = ((System.Web.UI.WebControls.HyperLink)(sender));
			System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.NavigateUrl = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ArticleUrl"), System.Globalization.CultureInfo.CurrentCulture);
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ArticleText"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the first cell of the odd-index row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                </td>\r\n                ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 3570, 41, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Label holding the PS value for odd-index rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control41() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control41);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 3706, 96, false});
            return __ctrl;
        }

        /// <summary>
        /// Writes the item's NominalMotorPowerPS value into the label.
        /// </summary>
        public void __DataBinding__control41(object sender, System.EventArgs e) {
			System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
			System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "NominalMotorPowerPS"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// PS cell of an odd-index row, styled tabrow2 and hidden per row by HasAnyValidPs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control40() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.TemplateControl = this;
            __ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tabrow2");
            __ctrl.NoWrap = true;
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control41();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control40);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 3611, 196, false});
            return __ctrl;
        }

        /// <summary>
        /// Same visibility rule as the even-index PS cell, so the PS column disappears from every
        /// row at once.
        /// </summary>
        public void __DataBinding__control40(object sender, System.EventArgs e) {
			System.Web.UI.HtmlControls.HtmlTableCell target = ((System.Web.UI.HtmlControls.HtmlTableCell)(sender));
			System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Visible = this.HasAnyValidPs;
        }
        
        /// <summary>
        /// Whitespace between the PS and KW cells of an odd-index row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t\t        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 3807, 12, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Label holding the KW value for odd-index rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control44() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control44);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 3914, 96, false});
            return __ctrl;
        }

        /// <summary>
        /// Writes the item's NominalMotorPowerKW value into the label.
        /// </summary>
        public void __DataBinding__control44(object sender, System.EventArgs e) {
			System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
			System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "NominalMotorPowerKW"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// KW cell of an odd-index row, hidden per row by HasAnyValidKw.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control43() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.TemplateControl = this;
            __ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tabrow2");
            __ctrl.NoWrap = true;
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control44();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control43);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 3819, 196, false});
            return __ctrl;
        }

        /// <summary>
        /// Same visibility rule as the even-index KW cell and the KW header cell.
        /// </summary>
        public void __DataBinding__control43(object sender, System.EventArgs e) {
			System.Web.UI.HtmlControls.HtmlTableCell target = ((System.Web.UI.HtmlControls.HtmlTableCell)(sender));
			System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Visible = this.HasAnyValidKw;
        }
        
        /// <summary>
        /// Opens the odd-index stroke-volume cell; unlike the even-index cell, it also sets nowrap.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t\t        <td align=\"center\" class=\"tabrow2\" nowrap=\"nowrap\">");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 4015, 63, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Label "Label5" holds the stroke volume; the ID is unique only within its RepeaterItem.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control46() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Label5";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control46);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 4078, 108, false});
            return __ctrl;
        }

        /// <summary>
        /// Writes the item's DisplayStrokeVolume value into the label.
        /// </summary>
        public void __DataBinding__control46(object sender, System.EventArgs e) {
			System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
			System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "DisplayStrokeVolume"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the odd-index stroke-volume cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</td>\r\n\t\t        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 4186, 17, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Label "Label6" holds the predecessor text for odd-index rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control49() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Label6";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control49);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 4301, 108, false});
            return __ctrl;
        }

        /// <summary>
        /// Writes the item's DisplayPredecessors value into the label.
        /// </summary>
        public void __DataBinding__control49(object sender, System.EventArgs e) {
			System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
			System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "DisplayPredecessors"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Predecessor cell of an odd-index row; it has no ID, unlike Td6 in the even-index rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control48() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.TemplateControl = this;
            __ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tabrow2");
            __ctrl.NoWrap = true;
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control49();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control48);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 4203, 211, false});
            return __ctrl;
        }

        /// <summary>
        /// Hides the predecessor cell when HasAnyPredecessors is false, matching the header and the
        /// even-index rows.
        /// </summary>
        public void __DataBinding__control48(object sender, System.EventArgs e) {
			System.Web.UI.HtmlControls.HtmlTableCell target = ((System.Web.UI.HtmlControls.HtmlTableCell)(sender));
			System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Visible = this.HasAnyPredecessors;
        }
        
        /// <summary>
        /// Closes the odd-index row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t        </tr>\r\n        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 4414, 26, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one AlternatingItemTemplate instance; the repeater calls it for each odd-index
        /// item, with the same column order as __BuildControl__control21.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control36(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control37();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            System.Web.UI.Control __parser = __ctrl;
            System.Web.UI.WebControls.HyperLink __ctrl2 = this.__BuildControl__control38();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control39();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4 = this.__BuildControl__control40();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control42();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl6 = this.__BuildControl__control43();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control45();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Label __ctrl8 = this.__BuildControl__control46();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control47();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl10 = this.__BuildControl__control48();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control50();
            ((System.Web.UI.IParserAccessor)(__parser)).AddParsedSubObject(__ctrl11);
        }
        
        /// <summary>
        /// Builds the repeater of article rows, with no header or footer template, so its rows go
        /// straight into the outer table. For example, 3 items at indexes 0, 1 and 2 render as
        /// tabrow1, tabrow2, tabrow1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlItemsRepeater() {
            System.Web.UI.WebControls.Repeater __ctrl;
            __ctrl = new System.Web.UI.WebControls.Repeater();
            // Stored in the inherited field, which __DataBinding__control15 reads to decide
            // whether the empty-state row is shown.
            this.ItemsRepeater = __ctrl;
            // Each template wraps a build method; the repeater calls it once per item to create
            // that row's controls.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control21));
            __ctrl.AlternatingItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control36));
            __ctrl.ID = "ItemsRepeater";
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 2033, 2454, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the outer table after the last repeater row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n</table>\r\n\r\n");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 4487, 14, true});
            return __ctrl;
        }
        
        /// <summary>
        /// A line break between the article table and the product-group block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 4523, 2, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the wrapper div and inner table for product-group descriptions; it is used as the
        /// header template, so it renders once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"wrapperProductGroupDescription\">\r\n            <table widt" +
                    "h=\"100%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 4612, 137, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the header template of RepeaterProductGroup with the opening div and table
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control53(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control54();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// One table row per product group, with the description in the single bound slot between
        /// the opening and closing cell markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control56() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n        <tr>\r\n            <td valign=\"top\">\r\n                ");
            __ctrl.SetStaticString(1, "\r\n            </td>\r\n        </tr>\r\n    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control56);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 4786, 89, false});
            return __ctrl;
        }

        /// <summary>
        /// Fills the row with the current group's Description, formatted with the current culture.
        /// </summary>
        public void __DataBind__control56(object sender, System.EventArgs e) {
			System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
			System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // this.Eval reads from the data item that is currently being bound, which here is the
            // RepeaterProductGroup item, and it throws if called outside data binding.
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Description"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Fills the item template of RepeaterProductGroup with the description row; it runs once
        /// per group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control55(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control56();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Closes the inner table and the wrapper div opened by the header template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </table>\r\n        </div>\r\n    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 4952, 44, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the footer template with the closing markup, so the header and footer always wrap
        /// the item rows as a matched pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control57(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control58();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the product-group repeater. Once it is data-bound, the header and footer render
        /// even for an empty source, which gives an empty wrapper div and table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlRepeaterProductGroup() {
            System.Web.UI.WebControls.Repeater __ctrl;
            __ctrl = new System.Web.UI.WebControls.Repeater();
            this.RepeaterProductGroup = __ctrl;
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control53));
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control55));
            __ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control57));
            __ctrl.ID = "RepeaterProductGroup";
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 4525, 505, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the div that holds the two footnote labels beneath the tables.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n<div class=\"footnoteNominalMotorPower\">\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 5030, 47, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Label for the PS footnote text; its ID matches FootnoteLabelControl on FootnotePs, and
        /// it is created after that footnote control in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLiteralNominalMotorPowerPSFootnote() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.LiteralNominalMotorPowerPSFootnote = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "LiteralNominalMotorPowerPSFootnote";
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 5077, 68, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two footnote labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 5145, 6, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Label for the KW footnote text; its ID matches FootnoteLabelControl on FootnoteKw.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLiteralNominalMotorPowerKWFootnote() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.LiteralNominalMotorPowerKWFootnote = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "LiteralNominalMotorPowerKWFootnote";
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 5151, 68, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the footnote div; it is the last child added to this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n</div>");
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 5219, 8, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Adds every top-level child to this control in the order it appears in the markup; the
        /// literals split the table's tags across calls, so each call depends on the ones before
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(controls_articlesize_ascx __ctrl) {
            // The first child opens the outer table and header row, and later children assume that
            // structure is already open.
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control2();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control3();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control6();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4 = this.__BuildControl__control7();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control10();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Literal __ctrl6 = this.__BuildControlLiteralColumnHeader();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control11();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl8 = this.__BuildControl__control12();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control14();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl10 = this.__BuildControl__control15();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control20();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Repeater __ctrl12 = this.__BuildControlItemsRepeater();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control51();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14 = this.__BuildControl__control52();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.Repeater __ctrl15 = this.__BuildControlRepeaterProductGroup();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16 = this.__BuildControl__control59();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.Label __ctrl17 = this.__BuildControlLiteralNominalMotorPowerPSFootnote();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18 = this.__BuildControl__control60();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl18);
            System.Web.UI.WebControls.Label __ctrl19 = this.__BuildControlLiteralNominalMotorPowerKWFootnote();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20 = this.__BuildControl__control61();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl20);
        }
        
        /// <summary>
        /// Builds the whole control tree when the framework initializes this control, before events
        /// such as Init, so every inherited field is set before base-class code runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, and only then are the children built and added.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the type is initialized; a null result turns every later
        /// __PageInspector_SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.controls_articlesize_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
