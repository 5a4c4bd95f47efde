/*
 * Builds the performance-data and scope-of-supply tab pages of the product page's control tree.
 * Each builder method creates one control, sets its properties and returns it, and the parent
 * builder adds the children with AddParsedSubObject in the order they render. The performance-data
 * update panel gets eighteen async postback triggers, so the listed controls' events refresh only
 * that panel. The scope-of-supply tab holds two repeaters whose header, item and alternating-item
 * templates emit HTML table rows; those rows are filled when DataBinding fires, from resource text
 * and from each data item's ItemValue and FootnoteIndexText. Further builders prepare a dimensions
 * image, its download link and the header and row markup of a three-column table.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using BRINEBEX.Vap.Web.Pages;
    using Zeta.EnterpriseLibrary.Common;
    using System.Drawing;
    using System.Web.Security.AntiXss;
    using System.Web.Script.Serialization;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    public partial class pages_product_aspx : BRINEBEX.Vap.Web.Pages.PagesProduct, System.Web.SessionState.IRequiresSessionState, IHttpHandler {
        
        /// <summary>
        /// Returns a new trigger that tells the performance-data panel to refresh when
        /// ASPxSpinEdittV1 raises ValueChanged. The ControlID is resolved by name when the trigger
        /// is initialized, and initialization throws if no control with that ID exists. Renaming
        /// the control in markup therefore means changing this string too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control575() {
            global::System.Web.UI.AsyncPostBackTrigger __ctrl;
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();
            __ctrl.ControlID = "ASPxSpinEdittV1";
            // EventName must be an event that the target control declares. An event name the
            // control lacks makes trigger initialization throw instead of being ignored.
            __ctrl.EventName = "ValueChanged";
            return __ctrl;
        }
        
        /// <summary>
        /// Same trigger shape as control575, bound to the CheckedChanged event of
        /// CheckBoxOptimalpHD.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control576() {
            global::System.Web.UI.AsyncPostBackTrigger __ctrl;
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();
            __ctrl.ControlID = "CheckBoxOptimalpHD";
            __ctrl.EventName = "CheckedChanged";
            return __ctrl;
        }
        
        /// <summary>
        /// Same trigger shape, bound to the CheckedChanged event of CheckBoxDto2h.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control577() {
            global::System.Web.UI.AsyncPostBackTrigger __ctrl;
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();
            __ctrl.ControlID = "CheckBoxDto2h";
            __ctrl.EventName = "CheckedChanged";
            return __ctrl;
        }
        
        /// <summary>
        /// Refreshes the panel when RadioButtonListNorms raises SelectedIndexChanged, which the
        /// list raises when its selection changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control578() {
            global::System.Web.UI.AsyncPostBackTrigger __ctrl;
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();
            __ctrl.ControlID = "RadioButtonListNorms";
            __ctrl.EventName = "SelectedIndexChanged";
            return __ctrl;
        }
        
        /// <summary>
        /// First of three triggers whose operating-condition checkboxes differ only in the ID
        /// suffix. Each one refreshes the panel on CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control579() {
            global::System.Web.UI.AsyncPostBackTrigger __ctrl;
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();
            __ctrl.ControlID = "CheckBoxDefaultOperatingCondition_TK";
            __ctrl.EventName = "CheckedChanged";
            return __ctrl;
        }
        
        /// <summary>
        /// Second operating-condition checkbox trigger, for the _NK suffix.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control580() {
            global::System.Web.UI.AsyncPostBackTrigger __ctrl;
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();
            __ctrl.ControlID = "CheckBoxDefaultOperatingCondition_NK";
            __ctrl.EventName = "CheckedChanged";
            return __ctrl;
        }
        
        /// <summary>
        /// Third operating-condition checkbox trigger, for the _Klima suffix.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control581() {
            global::System.Web.UI.AsyncPostBackTrigger __ctrl;
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();
            __ctrl.ControlID = "CheckBoxDefaultOperatingCondition_Klima";
            __ctrl.EventName = "CheckedChanged";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the trigger collection of UpdatePanelPerformanceData with eighteen triggers, built
        /// by control564 through control581 in ascending order. Each call to a builder creates a
        /// new trigger instance, so every call of this method adds eighteen more entries to the
        /// collection it receives.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control563(global::System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.AsyncPostBackTrigger __ctrl1 = this.__BuildControl__control564();
            __ctrl.Add(__ctrl1);
            System.Web.UI.AsyncPostBackTrigger __ctrl2 = this.__BuildControl__control565();
            __ctrl.Add(__ctrl2);
            System.Web.UI.AsyncPostBackTrigger __ctrl3 = this.__BuildControl__control566();
            __ctrl.Add(__ctrl3);
            System.Web.UI.AsyncPostBackTrigger __ctrl4 = this.__BuildControl__control567();
            __ctrl.Add(__ctrl4);
            System.Web.UI.AsyncPostBackTrigger __ctrl5 = this.__BuildControl__control568();
            __ctrl.Add(__ctrl5);
            System.Web.UI.AsyncPostBackTrigger __ctrl6 = this.__BuildControl__control569();
            __ctrl.Add(__ctrl6);
            System.Web.UI.AsyncPostBackTrigger __ctrl7 = this.__BuildControl__control570();
            __ctrl.Add(__ctrl7);
            System.Web.UI.AsyncPostBackTrigger __ctrl8 = this.__BuildControl__control571();
            __ctrl.Add(__ctrl8);
            System.Web.UI.AsyncPostBackTrigger __ctrl9 = this.__BuildControl__control572();
            __ctrl.Add(__ctrl9);
            System.Web.UI.AsyncPostBackTrigger __ctrl10 = this.__BuildControl__control573();
            __ctrl.Add(__ctrl10);
            System.Web.UI.AsyncPostBackTrigger __ctrl11 = this.__BuildControl__control574();
            __ctrl.Add(__ctrl11);
            // From this entry onward the triggers come from the builders shown above: one spin
            // edit, two checkboxes, the norms list and the three operating-condition checkboxes.
            System.Web.UI.AsyncPostBackTrigger __ctrl12 = this.__BuildControl__control575();
            __ctrl.Add(__ctrl12);
            System.Web.UI.AsyncPostBackTrigger __ctrl13 = this.__BuildControl__control576();
            __ctrl.Add(__ctrl13);
            System.Web.UI.AsyncPostBackTrigger __ctrl14 = this.__BuildControl__control577();
            __ctrl.Add(__ctrl14);
            System.Web.UI.AsyncPostBackTrigger __ctrl15 = this.__BuildControl__control578();
            __ctrl.Add(__ctrl15);
            System.Web.UI.AsyncPostBackTrigger __ctrl16 = this.__BuildControl__control579();
            __ctrl.Add(__ctrl16);
            System.Web.UI.AsyncPostBackTrigger __ctrl17 = this.__BuildControl__control580();
            __ctrl.Add(__ctrl17);
            System.Web.UI.AsyncPostBackTrigger __ctrl18 = this.__BuildControl__control581();
            __ctrl.Add(__ctrl18);
        }
        
        /// <summary>
        /// Creates the update panel that wraps the performance data. It wires the panel's content
        /// template, sets its ID, turns on ChildrenAsTriggers and attaches the external triggers,
        /// then returns the panel to control434.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanelPerformanceData() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            // Stores the panel in the page field before anything else, so page code that refers to
            // UpdatePanelPerformanceData reaches this same instance.
            this.UpdatePanelPerformanceData = @__ctrl;
            // The content is not built here. The delegate to control447 is wrapped in a template
            // builder, and the panel instantiates that template into its own content container
            // when it builds its children.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control447));
            @__ctrl.ID = "UpdatePanelPerformanceData";
            // With ChildrenAsTriggers true, postbacks from controls inside the panel also refresh
            // it, in addition to the external triggers added below.
            @__ctrl.ChildrenAsTriggers = true;
            // Passes the panel's own Triggers collection, so control563 adds its entries directly
            // to this panel rather than to a copy.
            this.__BuildControl__control563(@__ctrl.Triggers);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 95276, 27178, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes two div elements opened earlier in the same tab content, so it must stay after
        /// the performance-data panel for the markup to balance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control582() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                ");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 122454, 126, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the single content control of the performance-data tab. The children are added in
        /// render order: an opening literal, a first update panel, a literal, the performance-data
        /// panel and the closing literal. Moving any of them reorders the emitted HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxClasses.ContentControl __BuildControl__control434() {
            DevExpress.Web.ASPxClasses.ContentControl @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxClasses.ContentControl();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control435();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            // Is the same object as @__ctrl under another name. Children added through either
            // variable end up in the same collection.
            DevExpress.Web.ASPxClasses.ContentControl __parameterTarget = @__ctrl;
            System.Web.UI.UpdatePanel __ctrl2;
            __ctrl2 = this.__BuildControl__control436();
            ((System.Web.UI.IParserAccessor)(__parameterTarget)).AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control446();
            ((System.Web.UI.IParserAccessor)(__parameterTarget)).AddParsedSubObject(__ctrl3);
            System.Web.UI.UpdatePanel __ctrl4;
            __ctrl4 = this.__BuildControlUpdatePanelPerformanceData();
            ((System.Web.UI.IParserAccessor)(__parameterTarget)).AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control582();
            ((System.Web.UI.IParserAccessor)(__parameterTarget)).AddParsedSubObject(__ctrl5);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 90704, 31899, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one content control built by control434 to the tab page's content collection,
        /// the same way control585 does for the supply tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control433(DevExpress.Web.ASPxClasses.ContentControlCollection __ctrl) {
            DevExpress.Web.ASPxClasses.ContentControl __ctrl1 = this.__BuildControl__control434();
            ((System.Web.UI.ControlCollection)(__ctrl)).Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the performance-data tab page. It names the tab, styles it through control432 and
        /// fills its content through control433.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxTabControl.TabPage __BuildControl__control431() {
            DevExpress.Web.ASPxTabControl.TabPage @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxTabControl.TabPage();
            ((DevExpress.Web.ASPxTabControl.TabBase)(@__ctrl)).Name = "PerformanceDataTab";
            this.__BuildControl__control432(((DevExpress.Web.ASPxTabControl.TabBase)(@__ctrl)).TabStyle);
            this.__BuildControl__control433(((DevExpress.Web.ASPxClasses.ContentControlCollectionItem)(@__ctrl)).ContentCollection);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixes the tab header width at 70 pixels. Parsing with the invariant culture makes "70px"
        /// read the same whatever culture the server request runs under.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control584(DevExpress.Web.ASPxTabControl.TabStyle __ctrl) {
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).Width = System.Web.UI.WebControls.Unit.Parse("70px", global::System.Globalization.CultureInfo.InvariantCulture);
        }
        
        /// <summary>
        /// Opens the innerTabContent div of the supply tab. The literal from control605 closes it
        /// after the second repeater.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control587() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    <div class=\"innerTabContent\">\r\n                                        ");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 122920, 109, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Header of the shipment-volume repeater, with two static strings and one data-bound slot.
        /// Rendering interleaves them as static 0, bound 0, static 1. This opens the table, writes
        /// the title cell and closes the header row, and the footer literal from control591 closes
        /// the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control589() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                                <table width=\"100%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\" style=\"border-collapse: collapse\">\r\n                                                <tr> \r\n                                                    <td class=\"tabheader\">");
            __ctrl.SetStaticString(1, "</td>\r\n                                                </tr>\r\n                                            ");
            // The title appears only when the repeater is data-bound. DataBinding on this literal
            // raises __DataBind__control589, which fills slot 0.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control589);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 123148, 319, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Handles DataBinding of the header literal. It casts the sender back to the literal it
        /// was attached to and writes the resource text into its only bound slot.
        /// </summary>
        public void __DataBind__control589(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(__ctrl.BindingContainer));
            // Reads the ResMan entry for "Vap.General.ScopeOfSupply" and converts it with
            // Convert.ToString, which turns a null value into an empty string instead of throwing.
            __ctrl.SetDataBoundString(0, global::System.Convert.ToString(this.ResMan["Vap.General.ScopeOfSupply"], global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Header template method of RepeaterShipmentVolume. The repeater calls it with the header
        /// container, and it adds a fresh literal from control589 each time the header is
        /// instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control588(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control589();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Footer literal that closes the table opened by the header template. A repeater renders
        /// its header and footer even with zero items, so an empty source still yields a table with
        /// only the title row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control591() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            </table>\r\n                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 123652, 100, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Footer template method. It adds the closing literal from control591 to the footer
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control590(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control591();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Item row with three static strings and two bound slots. Rendering order is static 0,
        /// bound 0, the "&amp;nbsp;" static, bound 1, static 2. For example, ItemValue 12 and
        /// footnote index 2 yield a tabrow1 cell reading "12&amp;nbsp;2".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control593() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                                <tr> \r\n                                                    <td class=\"tabrow1\">");
            __ctrl.SetStaticString(1, "&nbsp;");
            __ctrl.SetStaticString(2, "</td>\r\n                                                </tr>\r\n                                            ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control593);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 123829, 193, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the row from the current data item. During a repeater item's DataBinding,
        /// Page.Eval reads from that item's DataItem, and a data item without an ItemValue or
        /// FootnoteIndexText property makes Eval throw.
        /// </summary>
        public void __DataBind__control593(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(__ctrl.BindingContainer));
            // Formats with the current culture, so a numeric ItemValue of 1.5 shows as "1,5" under
            // a culture whose decimal separator is a comma.
            __ctrl.SetDataBoundString(0, global::System.Convert.ToString(this.Eval("ItemValue"), global::System.Globalization.CultureInfo.CurrentCulture));
            __ctrl.SetDataBoundString(1, global::System.Convert.ToString(this.Eval("FootnoteIndexText"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template method. It adds a fresh literal from control593 for every even-indexed
        /// data item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control592(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control593();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Alternating row, identical to control593 apart from the tabrow2 class. With three items,
        /// rows one and three use tabrow1 and row two uses tabrow2, so the two templates must stay
        /// in step when the row markup changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control595() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                                <tr> \r\n                                                    <td class=\"tabrow2\">");
            __ctrl.SetStaticString(1, "&nbsp;");
            __ctrl.SetStaticString(2, "</td>\r\n                                                </tr>\r\n                                            ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control595);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 124214, 193, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Same two Eval lookups as __DataBind__control593, applied to the alternating row.
        /// </summary>
        public void __DataBind__control595(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(__ctrl.BindingContainer));
            __ctrl.SetDataBoundString(0, global::System.Convert.ToString(this.Eval("ItemValue"), global::System.Globalization.CultureInfo.CurrentCulture));
            __ctrl.SetDataBoundString(1, global::System.Convert.ToString(this.Eval("FootnoteIndexText"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Alternating-item template method. It adds a fresh literal from control595 for every
        /// odd-indexed data item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control594(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control595();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds RepeaterShipmentVolume and assigns its four templates. The repeater creates no
        /// rows until it is data-bound, and then renders header, rows and footer in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlRepeaterShipmentVolume() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            // Assigns the page field before the templates are set, so page code can bind this
            // repeater by its field name.
            this.RepeaterShipmentVolume = @__ctrl;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control588));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control590));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control592));
            @__ctrl.AlternatingItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control594));
            @__ctrl.ID = "RepeaterShipmentVolume";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 123029, 1567, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two repeaters of the supply tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control596() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 124596, 42, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Header of the accessories repeater. It has the same table-opening markup as control589,
        /// with the title taken from a different resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control598() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                                <table width=\"100%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\" style=\"border-collapse: collapse\">\r\n                                                <tr> \r\n                                                    <td class=\"tabheader\">");
            __ctrl.SetStaticString(1, "</td>\r\n                                                </tr>\r\n                                            ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control598);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 124754, 315, false});
            return __ctrl;
        }
        
        public void __DataBind__control598(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(__ctrl.BindingContainer));
            // Reads the ResMan entry for "Vap.General.Accessory"; a null value becomes an empty
            // title cell.
            __ctrl.SetDataBoundString(0, global::System.Convert.ToString(this.ResMan["Vap.General.Accessory"], global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control597(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control598();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Closes the accessories table opened by control598.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control600() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            </table>\r\n                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 125254, 100, true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control599(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control600();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Accessories item row. It matches control593 in layout, class tabrow1 and bound fields,
        /// so both tables render rows alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control602() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                                <tr> \r\n                                                    <td class=\"tabrow1\">");
            __ctrl.SetStaticString(1, "&nbsp;");
            __ctrl.SetStaticString(2, "</td>\r\n                                                </tr>\r\n                                            ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control602);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 125431, 193, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Same ItemValue and FootnoteIndexText lookups, this time against each accessory data
        /// item.
        /// </summary>
        public void __DataBind__control602(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(__ctrl.BindingContainer));
            __ctrl.SetDataBoundString(0, global::System.Convert.ToString(this.Eval("ItemValue"), global::System.Globalization.CultureInfo.CurrentCulture));
            __ctrl.SetDataBoundString(1, global::System.Convert.ToString(this.Eval("FootnoteIndexText"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control601(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control602();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Accessories alternating row, using class tabrow2 like control595.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control604() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                                <tr> \r\n                                                    <td class=\"tabrow2\">");
            __ctrl.SetStaticString(1, "&nbsp;");
            __ctrl.SetStaticString(2, "</td>\r\n                                                </tr>\r\n                                            ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control604);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 125816, 193, false});
            return __ctrl;
        }
        
        public void __DataBind__control604(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(__ctrl.BindingContainer));
            __ctrl.SetDataBoundString(0, global::System.Convert.ToString(this.Eval("ItemValue"), global::System.Globalization.CultureInfo.CurrentCulture));
            __ctrl.SetDataBoundString(1, global::System.Convert.ToString(this.Eval("FootnoteIndexText"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control603(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control604();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds RepeaterAccessories the same way as RepeaterShipmentVolume, from the templates in
        /// control597, control599, control601 and control603.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlRepeaterAccessories() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.RepeaterAccessories = @__ctrl;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control597));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control599));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control601));
            @__ctrl.AlternatingItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control603));
            @__ctrl.ID = "RepeaterAccessories";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 124638, 1560, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the innerTabContent div opened by control587 and ends the supply tab's markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control605() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("    \r\n                                    </div>\r\n                                ");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 126198, 82, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the supply tab's content control. Its children are the opening div, the
        /// shipment-volume repeater, whitespace, the accessories repeater and the closing div, so
        /// the two tables render one after the other inside the same div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxClasses.ContentControl __BuildControl__control586() {
            DevExpress.Web.ASPxClasses.ContentControl @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxClasses.ContentControl();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control587();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            DevExpress.Web.ASPxClasses.ContentControl __parameterTarget = @__ctrl;
            System.Web.UI.WebControls.Repeater __ctrl2;
            __ctrl2 = this.__BuildControlRepeaterShipmentVolume();
            ((System.Web.UI.IParserAccessor)(__parameterTarget)).AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control596();
            ((System.Web.UI.IParserAccessor)(__parameterTarget)).AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Repeater __ctrl4;
            __ctrl4 = this.__BuildControlRepeaterAccessories();
            ((System.Web.UI.IParserAccessor)(__parameterTarget)).AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control605();
            ((System.Web.UI.IParserAccessor)(__parameterTarget)).AddParsedSubObject(__ctrl5);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 122883, 3420, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the content control from control586 as the only item of the supply tab's content
        /// collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control585(DevExpress.Web.ASPxClasses.ContentControlCollection __ctrl) {
            DevExpress.Web.ASPxClasses.ContentControl __ctrl1 = this.__BuildControl__control586();
            ((System.Web.UI.ControlCollection)(__ctrl)).Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the supply tab page. It sets the header width through control584 and fills the
        /// content through control585, and unlike control431 it gives the tab no name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxTabControl.TabPage __BuildControl__control583() {
            DevExpress.Web.ASPxTabControl.TabPage @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxTabControl.TabPage();
            this.__BuildControl__control584(((DevExpress.Web.ASPxTabControl.TabBase)(@__ctrl)).TabStyle);
            this.__BuildControl__control585(((DevExpress.Web.ASPxClasses.ContentControlCollectionItem)(@__ctrl)).ContentCollection);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the same fixed 70-pixel header width as control584, for another tab's style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control607(DevExpress.Web.ASPxTabControl.TabStyle __ctrl) {
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).Width = System.Web.UI.WebControls.Unit.Parse("70px", global::System.Globalization.CultureInfo.InvariantCulture);
        }
        
        /// <summary>
        /// Creates a literalcontrol user control in code and initializes it against this page
        /// before it is used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private controls_literalcontrol_ascx __BuildControl__control610() {
            controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new controls_literalcontrol_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            // ResManID names the resource entry for this user control, here
            // "Vap.Product.DimensionsImage".
            @__ctrl.ResManID = "Vap.Product.DimensionsImage";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 126977, 69, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the empty label ConstructionMeasurementImage1DownloadFormatControl2 and stores it
        /// in the page field. The label gets no text here, so whatever it shows must be assigned
        /// through that field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlConstructionMeasurementImage1DownloadFormatControl2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.ConstructionMeasurementImage1DownloadFormatControl2 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ConstructionMeasurementImage1DownloadFormatControl2";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 127471, 85, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the download hyperlink for the dimensions image and stores it in the page field.
        /// The link's address is not set here, so it has to be assigned through that field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink __BuildControlConstructionMeasurementImage1DownloadControl2() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.ConstructionMeasurementImage1DownloadControl2 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ConstructionMeasurementImage1DownloadControl2";
            // "_new" is a named target rather than "_blank", so browsers reuse one window called
            // _new for repeated clicks instead of opening a new one each time.
            @__ctrl.Target = "_new";
            @__ctrl.CssClass = "articleDownload";
            // Routes rendering of the link's body to
            // __RenderConstructionMeasurementImage1DownloadControl2, so the link's visible content
            // comes from that method.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderConstructionMeasurementImage1DownloadControl2));
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 127628, 187, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the ResMan entry for "ArticleAspx.Html.DownloadLinkTitle" as the link's body. The
        /// two tracing calls bracket the write so that the traced output covers exactly this text.
        /// </summary>
        private void __RenderConstructionMeasurementImage1DownloadControl2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Pages/Product.aspx", 127750, 49, false});
            __w.Write(this.ResMan["ArticleAspx.Html.DownloadLinkTitle"]);
            __PageInspector_EndRenderTracing(new object[] {__w});
        }
        
        /// <summary>
        /// Builds ImageConstructionMeasurement with only its ID. The image URL has to be set
        /// through the page field before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImageConstructionMeasurement() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.ImageConstructionMeasurement = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImageConstructionMeasurement";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 128005, 62, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Header row of the dimensions table, with one bound slot. The title cell spans three
        /// columns to match the three cells in each row from control614.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control612() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                                    <tr> \r\n                                                        <td colspan=\"3\" class=\"tabheader\">");
            __ctrl.SetStaticString(1, "</td>\r\n                                                    </tr>\r\n                                                ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control612);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 128502, 203, false});
            return __ctrl;
        }
        
        public void __DataBind__control612(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(__ctrl.BindingContainer));
            // Reads the ResMan entry for "Vap.Product.DimensionsAndConnections" as the title of
            // the three-column table.
            __ctrl.SetDataBoundString(0, global::System.Convert.ToString(this.ResMan["Vap.Product.DimensionsAndConnections"], global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Header template method that adds the title row literal from control612.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control611(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control612();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Dimensions row with five static strings and four bound slots. They render as a bold cell
        /// holding bound 0, a cell with bound 1, "&amp;nbsp;" and bound 2, and a cell with bound 3,
        /// all with class tabrow1. For example, values A, 40, mm and B give the cells
        /// "&lt;b&gt;A&lt;/b&gt;", "40&amp;nbsp;mm" and "B".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control614() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(5, 4);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                                    <tr> \r\n                                                        <td class=\"tabrow1\"><b>");
            __ctrl.SetStaticString(1, "</b></td>\r\n                                                        <td class=\"tabrow1\">");
            __ctrl.SetStaticString(2, "&nbsp;");
            __ctrl.SetStaticString(3, "</td>\r\n                                                        <td class=\"tabrow1\">");
            __ctrl.SetStaticString(4, "</td>\r\n                                                    </tr>\r\n                                                ");
            // DataBinding on this literal raises __DataBind__control614, which supplies the four
            // bound values for each row.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control614);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 128900, 429, false});
            return __ctrl;
        }

    }
}
