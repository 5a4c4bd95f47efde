/*
 * Builds part of a mobile product page: an UpdatePanel whose content is three range controls and a
 * refresh link button set between markup literals, and the header table and rows of the capacity
 * data table. Each __BuildControl method creates one control, sets its properties, hooks any
 * DataBinding handler and returns it. Each container method adds its children through
 * IParserAccessor.AddParsedSubObject, so the order of its calls is the order of the rendered
 * markup. Template methods are wrapped in CompiledTemplateBuilder and run only when the
 * UpdatePanel or Repeater instantiates the template. The DataBind and DataBinding handlers fill
 * text slots or set Visible from page and controller flags, and run only when DataBind reaches
 * their control.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BRINEBEX.Vap.Web.ListItems;

namespace ASP {
    
    
    public partial class pages_productmobile_aspx : BRINEBEX.Vap.Web.Pages.PagesProductMobile, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Content template of the UpdatePanel built in __BuildControl__control394; the template
        /// builder passes in the panel's content container each time the template is instantiated.
        /// It adds nine children in a fixed sequence, alternating markup literals with the three
        /// range controls and the refresh link button, so this call sequence is the sequence they
        /// render in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control395(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            global::ASP.controls_rangecontrol_ascx __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            global::ASP.controls_rangecontrol_ascx __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            global::ASP.controls_rangecontrol_ascx __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            System.Web.UI.WebControls.LinkButton __ctrl8;
            System.Web.UI.LiteralControl __ctrl9;
            
            // The literals carry the markup around each control, so each build-and-add pair must
            // stay together and in place; moving one pair moves that control's markup with it.
            __ctrl1 = this.__BuildControl__control396();
            
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControlRangeControlTo();
            
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control397();
            
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            
            __ctrl4 = this.__BuildControlRangeControlTga();
            
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl4);
            
            __ctrl5 = this.__BuildControl__control398();
            
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl5);
            
            __ctrl6 = this.__BuildControlRangeControlTc();
            
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl6);
            
            __ctrl7 = this.__BuildControl__control399();
            
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl7);
            
            // The refresh link button sits inside the panel's template, so with partial rendering
            // on and the panel's ChildrenAsTriggers left at its default, its postback refreshes
            // only the panel content.
            __ctrl8 = this.__BuildControlLinkButtonRefreshAxis();
            
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl8);
            
            __ctrl9 = this.__BuildControl__control400();
            
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl9);
        }
        
        /// <summary>
        /// Trigger that refreshes the panel asynchronously when the control with ID
        /// "DropDownListKM" raises SelectedIndexChanged. The UpdatePanel looks this ID up at run
        /// time, so renaming that dropdown without changing this string makes the trigger lookup
        /// fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control402() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "DropDownListKM";
            
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same kind of trigger for the control with ID "selectReferenceTemperature"; the ID and
        /// event name must match that control exactly, including case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control403() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "selectReferenceTemperature";
            
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the trigger collection the caller passes in, which is the panel's own Triggers.
        /// The two triggers do not depend on each other, so their sequence only fixes their
        /// position in the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control401(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.AsyncPostBackTrigger __ctrl1;
            System.Web.UI.AsyncPostBackTrigger __ctrl2;
            
            __ctrl1 = this.__BuildControl__control402();
            
            __ctrl.Add(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control403();
            
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the UpdatePanel. Its content is not built here: CompiledTemplateBuilder wraps
        /// __BuildControl__control395 and runs it when the panel instantiates its template, while
        /// the triggers are added to the panel at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControl__control394() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control395));
            
            this.__BuildControl__control401(@__ctrl.Triggers);
            
            // Hands the panel and its fixed trace values to the page-inspector helper before
            // returning; nothing else in this method reads that array.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        78481,
                        3999,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the current div and opens the div with class "performanceData".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control404() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                    </div>\r\n                                    <div class=\"performanceData\">\r\n                                        ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        82480,
                        153,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the left-aligned div with class tableistungsdaten-head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control406() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                <div align=\"left\" class=\"tableistungsdaten-head\">\r\n\t\t\t\t\t\t                            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        84784,
                        135,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Carries only tabs and line breaks, keeping the rendered markup indented.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control407() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t                            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        84958,
                        44,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Header literal with one static string and one bound slot, rendered as static part 0 and
        /// then bound part 0. The static part opens the header table with twelve columns, 43px and
        /// 57px then ten of 54px, 640px in all (43 + 57 + 10 × 54). Its first row is an empty cell
        /// spanning 2 and a title cell spanning 10, ending inside an open &lt;b&gt;. The content
        /// table in __BuildControl__control417 repeats this colgroup so both tables line up, so a
        /// width change must go into both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control409() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n\t\t\t\t\t\t\t                                <table id=\"tableistungsdatenhead\" class=\"tableistungsdaten\" border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n\t\t\t\t\t\t\t                                    <colgroup>\r\n                                                                    <col width=\"43px\" style=\"width:43px\" />\r\n                                                                    <col width=\"57px\" style=\"width:57px\" />\r\n                                                                    <col width=\"54px\" style=\"width:54px\" />\r\n                                                                    <col width=\"54px\" style=\"width:54px\" />\r\n                                                                    <col width=\"54px\" style=\"width:54px\" />\r\n                                                                    <col width=\"54px\" style=\"width:54px\" />\r\n                                                                    <col width=\"54px\" style=\"width:54px\" />\r\n                                                                    <col width=\"54px\" style=\"width:54px\" />\r\n                                                                    <col width=\"54px\" style=\"width:54px\" />\r\n                                                                    <col width=\"54px\" style=\"width:54px\" />\r\n                                                                    <col width=\"54px\" style=\"width:54px\" />\r\n                                                                    <col width=\"54px\" style=\"width:54px\" />\r\n                                                                </colgroup>\r\n\t\t\t\t\t\t\t\t                                <tr>\r\n                                                                    <td colspan=\"2\">&nbsp;</td>\r\n\t\t\t\t\t\t\t\t\t                                <td colspan=\"10\" align=\"center\" valign=\"top\" class=\"tableistungsdatentitles2\" >\r\n\t\t\t\t\t\t\t\t\t                                    <div class=\"cellPadding\">\r\n\t\t\t\t\t\t\t\t\t                                    <b>");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control409);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        85190,
                        1998,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the header literal's single slot with RangeControlTo.Title, converted with the
        /// current culture, so the title cell shows that title followed by the unit label added
        /// next. The cast of BindingContainer to RepeaterItem holds because the literal is built in
        /// the repeater's header template, and the Repeater creates its header as a RepeaterItem.
        /// </summary>
        public void __DataBind__control409(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Container;
            System.Web.UI.WebControls.RepeaterItem container;
            Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
            container = ((System.Web.UI.WebControls.RepeaterItem)(Container.BindingContainer));
            Container.SetDataBoundString(0, System.Convert.ToString(RangeControlTo.Title, System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Unit label placed right after the title inside the &lt;b&gt;: temperature type with
        /// ShowBraces set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControl__control410() {
            controls_unitliteralcontrol_ascx @__ctrl;
            // The user control is initialized against this page right after construction, before
            // its Type and ShowBraces are set.
            @__ctrl = new controls_unitliteralcontrol_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Temperature;
            
            @__ctrl.ShowBraces = true;
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        87188,
                        72,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the &lt;b&gt;, the title div, the title cell and the first row. It then opens a
        /// second row with a 2-column cell with a grey bottom border; the cells that complete this
        /// row come from the item template, one per data item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control411() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "</b>\r\n                                                                        </div>\r\n\t\t\t\t\t\t\t\t\t                                </td>\r\n\t\t\t\t\t\t\t\t                                </tr>\r\n\t\t\t\t\t\t\t\t                                <tr>\r\n                                                                    <td colspan=\"2\" style=\"border-bottom:solid 1px #A8A8A8;\">&nbsp;</td>\r\n\t\t\t\t\t\t\t                            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        87260,
                        400,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template of CapacityDataHeaderRepeater: bound title, temperature unit label, then
        /// the literal that starts the second row. Swapping the last two would put the unit label
        /// after the closing &lt;/b&gt; and the new row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control408(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            global::ASP.controls_unitliteralcontrol_ascx __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            
            __ctrl1 = this.__BuildControl__control409();
            
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control410();
            
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control411();
            
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Item literal with two static strings around one bound slot, rendered as static 0, bound
        /// 0, static 1: one nowrap title cell per repeater item, with the item itself as bold text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control413() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n\t\t\t\t\t\t\t\t\t                            <td nowrap=\"nowrap\" class=\"tableistungsdatentitles2\" >\r\n\t\t\t\t\t\t\t\t\t                                <div class=\"cellPadding\">\r\n\t\t\t\t\t\t\t\t\t                                <b>");
            @__ctrl.SetStaticString(1, "</b>\r\n                                                                    </div>\r\n\t\t\t\t\t\t\t\t\t                            </td>\r\n\t\t\t\t\t\t\t                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control413);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        87728,
                        232,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Converts the RepeaterItem's DataItem to text with the current culture, so an item 5
        /// renders &lt;b&gt;5&lt;/b&gt;, and a null item gives an empty cell because
        /// Convert.ToString returns an empty string for a null object. Ten items fill the ten 54px
        /// columns under the title cell; any other count makes the row shorter or longer than the
        /// colgroup.
        /// </summary>
        public void __DataBind__control413(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Container;
            System.Web.UI.WebControls.RepeaterItem container;
            Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
            container = ((System.Web.UI.WebControls.RepeaterItem)(Container.BindingContainer));
            Container.SetDataBoundString(0, System.Convert.ToString(container.DataItem, System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template: the Repeater runs it once for every data item, adding one bound cell each
        /// time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control412(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            
            __ctrl1 = this.__BuildControl__control413();
            
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Footer that closes the second header row and the header table. The Repeater builds its
        /// header and footer even when the data source has no items, leaving that row with only its
        /// 2-column cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control415() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n\t\t\t\t\t\t\t\t                                </tr>\r\n\t\t\t\t\t\t\t\t                            </table>\r\n\t\t\t\t\t\t\t                            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        88189,
                        130,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer template: adds only the closing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control414(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            
            __ctrl1 = this.__BuildControl__control415();
            
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds CapacityDataHeaderRepeater and stores it in the page field before anything else,
        /// so page code reaches this instance through that field. The three templates are wrapped,
        /// not run: the Repeater calls __BuildControl__control408, 412 and 414 when it creates its
        /// header, items and footer, on data binding or when it rebuilds from view state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlCapacityDataHeaderRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.CapacityDataHeaderRepeater = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control408));
            
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control412));
            
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control414));
            
            // The ID is the one FindControl and client IDs use; code that looks the repeater up by
            // this string must change with it.
            @__ctrl.ID = "CapacityDataHeaderRepeater";
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        85002,
                        3385,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Carries only a line break and indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control416() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n\t\t\t\t\t\t                            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        88387,
                        36,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the header div and opens the tableistungsdaten-content div with the content
        /// table. Its colgroup repeats the header's twelve widths so the columns align. The table
        /// is left open for the rows that follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control417() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n\t\t\t\t\t\t\t                    </div>\r\n\t\t\t\t\t\t\t                    <div align=\"left\" class=\"tableistungsdaten-content\">\r\n\t\t\t\t                                    <table id=\"tableistungsdatencontent\" border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"tableistungsdaten\">\r\n\t\t\t\t                                        <colgroup>\r\n                                                            <col width=\"43px\" style=\"width:43px\" />\r\n                                                            <col width=\"57px\" style=\"width:57px\" />\r\n                                                            <col width=\"54px\" style=\"width:54px\" />\r\n                                                            <col width=\"54px\" style=\"width:54px\" />\r\n                                                            <col width=\"54px\" style=\"width:54px\" />\r\n                                                            <col width=\"54px\" style=\"width:54px\" />\r\n                                                            <col width=\"54px\" style=\"width:54px\" />\r\n                                                            <col width=\"54px\" style=\"width:54px\" />\r\n                                                            <col width=\"54px\" style=\"width:54px\" />\r\n                                                            <col width=\"54px\" style=\"width:54px\" />\r\n                                                            <col width=\"54px\" style=\"width:54px\" />\r\n                                                            <col width=\"54px\" style=\"width:54px\" />\r\n                                                        </colgroup>\r\n\t\t\t\t                                        ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        88463,
                        1647,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Carries only a line break and indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control418() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                        ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        90150,
                        58,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts a content row: opens &lt;tr&gt; and a title cell with no left or top border,
        /// leaving its padding div open for the bound title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control420() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                                <tr>\r\n                                                                    <td class=\"tableistungsdatentitles\" style=\"border-left:none;border-top:none;\">\r\n                                                                        <div class=\"cellPadding\">                                                                        \r\n                                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control420);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        90476,
                        490,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts RangeControlTc.Title into the row's title cell, converted with the current culture.
        /// The BindingContainer cast requires the literal to sit in a repeater template; anywhere
        /// else it throws InvalidCastException.
        /// </summary>
        public void __DataBind__control420(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Container;
            System.Web.UI.WebControls.RepeaterItem container;
            Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
            container = ((System.Web.UI.WebControls.RepeaterItem)(Container.BindingContainer));
            Container.SetDataBoundString(0, System.Convert.ToString(RangeControlTc.Title, System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Temperature unit label in braces after the Tc title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControl__control421() {
            controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new controls_unitliteralcontrol_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Temperature;
            
            @__ctrl.ShowBraces = true;
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        90966,
                        72,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the title cell, adds an empty second cell, and opens a VapCellLimit1 cell
        /// spanning the other ten columns (1 + 1 + 10 = twelve) for the label added next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control422() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                                        </div>\r\n                                                                    </td>\r\n                                                                    <td class=\"tableistungsdatentitles2\" style=\"border-top:none;\">\r\n                                                                        &nbsp;\r\n                                                                    </td>\r\n                                                                    <td class=\"VapCellLimit1\" colspan=\"10\" style=\"border-top:none;\">\r\n                                                                        ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        91038,
                        650,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Bold literal around one bound slot whose text comes from the resource lookup in
        /// __DataBind__control424.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control424() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "\r\n                                                                            <b>");
            @__ctrl.SetStaticString(1, "</b>\r\n                                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control424);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        91771,
                        122,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads base.ResMan with the key "Vap.General.Subcritical" and converts the result with
        /// the current culture; the key string alone selects which entry is shown.
        /// </summary>
        public void __DataBind__control424(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Container;
            System.Web.UI.WebControls.RepeaterItem container;
            Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
            container = ((System.Web.UI.WebControls.RepeaterItem)(Container.BindingContainer));
            Container.SetDataBoundString(0, System.Convert.ToString(base.ResMan["Vap.General.Subcritical"], System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Div with class cellPadding holding the bold label; whether it renders is decided during
        /// data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control423() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["class"] = "cellPadding";
            
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control424();
            
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control423);
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        91688,
                        289,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// DataBind raises this handler before it binds the div's children, setting Visible from
        /// base.IsTranscriticalCompressor. The children still get their text, but a hidden div
        /// renders nothing, so the label shows only if that flag is true at binding time. A later
        /// change of the flag has no effect until the next DataBind.
        /// </summary>
        public void __DataBinding__control423(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlGenericControl target;
            System.Web.UI.WebControls.RepeaterItem container;
            target = ((System.Web.UI.HtmlControls.HtmlGenericControl)(sender));
            container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Visible = base.IsTranscriticalCompressor;
        }
        
        /// <summary>
        /// Closes the wide cell and the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control425() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                                    </td>\r\n                                                                </tr>\r\n                                                            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        91977,
                        208,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Template for this row: bound Tc title, temperature unit, cell markup, the label div that
        /// may be hidden and the closing markup, added in render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control419(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            global::ASP.controls_unitliteralcontrol_ascx __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            
            __ctrl1 = this.__BuildControl__control420();
            
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            __ctrl2 = this.__BuildControl__control421();
            
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
            
            __ctrl3 = this.__BuildControl__control422();
            
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            
            __ctrl4 = this.__BuildControl__control423();
            
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl4);
            
            __ctrl5 = this.__BuildControl__control425();
            
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Carries only a line break and indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control427() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                                ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        92278,
                        66,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Carries only a line break and indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control428() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                                ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        92417,
                        66,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a row whose first cell is left-aligned, vertically centred and without a left
        /// border. The bound title goes between the opening and closing of its padding div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control431() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n\t                                                                    <tr> \r\n\t\t                                                                    <td align=\"left\" valign=\"middle\" class=\"tableistungsdatentitles\" style=\"border-left:none;\">\r\n\t\t                                                                        <div class=\"cellPadding\">\r\n\t\t                                                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                                                                </div>\r\n\t\t                                                                    </td>\r\n\t\t                                                                    ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control431);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        92957,
                        505,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads TcTitle from an outer item: container.Parent is the repeater that owns this item,
        /// and its Parent must be an item of an enclosing repeater, so this works only in a
        /// repeater placed directly inside another repeater's item. A non-CapacityDataListItem
        /// outer item throws InvalidCastException, and a null one throws NullReferenceException
        /// when TcTitle is read.
        /// </summary>
        public void __DataBind__control431(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Container;
            System.Web.UI.WebControls.RepeaterItem container;
            Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
            container = ((System.Web.UI.WebControls.RepeaterItem)(Container.BindingContainer));
            Container.SetDataBoundString(0, System.Convert.ToString(((CapacityDataListItem)(((System.Web.UI.WebControls.RepeaterItem)(container.Parent.Parent)).DataItem)).TcTitle, System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Opens the padding div and writes "Q", followed at once by its unit label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control433() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t                                                                        <div class=\"cellPadding\">\r\n                                                                                Q";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        93813,
                        184,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Unit label for the Q line: Powertransmission type with OverrideUnit kW and OverrideValue
        /// "W", shown in braces; how the override is applied is left to the user control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControl__control434() {
            controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new controls_unitliteralcontrol_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Powertransmission;
            
            @__ctrl.OverrideUnit = Caldedex.Vap.Calculation.Units.Unit.kW;
            
            @__ctrl.OverrideValue = "W";
            
            @__ctrl.ShowBraces = true;
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        93997,
                        118,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break and the "P" text for the pressure line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control435() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "<br />\r\n                                                                                P";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        94115,
                        89,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Pressure unit label in braces after "P".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControl__control436() {
            controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new controls_unitliteralcontrol_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Pressure;
            
            @__ctrl.ShowBraces = true;
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        94204,
                        70,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break before the span with the current text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control437() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "<br />\r\n                                                                                ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        94274,
                        88,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed "I [A]" text; this unit is written out here rather than taken from a unit label
        /// control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control439() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "I [A]";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        94423,
                        5,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Span around "I [A]" whose visibility is set during data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control438() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control439();
            
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control438);
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        94362,
                        73,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets Visible from base.Controller.ShowCurrent, so "I [A]" shows only while that flag is
        /// true at DataBind. The &lt;br /&gt; before it lives in a literal outside the span and
        /// renders either way.
        /// </summary>
        public void __DataBinding__control438(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlGenericControl target;
            System.Web.UI.WebControls.RepeaterItem container;
            target = ((System.Web.UI.HtmlControls.HtmlGenericControl)(sender));
            container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Visible = base.Controller.ShowCurrent;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control440() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                                                                </div>\r\n\t\t                                                                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        94435,
                        160,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control432() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.TemplateControl = this;
            @__ctrl.VAlign = "top";
            @__ctrl.NoWrap = true;
            @__ctrl.Attributes["class"] = "tableistungsdatentitles2";
            
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control433();
            
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = @__ctrl;
            
            controls_unitliteralcontrol_ascx @__ctrl3 = this.__BuildControl__control434();
            
            ((System.Web.UI.IParserAccessor)(@__ctrl2)).AddParsedSubObject(@__ctrl3);
            
            System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control435();
            
            ((System.Web.UI.IParserAccessor)(@__ctrl2)).AddParsedSubObject(@__ctrl4);
            
            controls_unitliteralcontrol_ascx @__ctrl5 = this.__BuildControl__control436();
            
            ((System.Web.UI.IParserAccessor)(@__ctrl2)).AddParsedSubObject(@__ctrl5);
            
            System.Web.UI.LiteralControl @__ctrl6 = this.__BuildControl__control437();
            
            ((System.Web.UI.IParserAccessor)(@__ctrl2)).AddParsedSubObject(@__ctrl6);
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7 = this.__BuildControl__control438();
            
            ((System.Web.UI.IParserAccessor)(@__ctrl2)).AddParsedSubObject(@__ctrl7);
            
            System.Web.UI.LiteralControl @__ctrl8 = this.__BuildControl__control440();
            
            ((System.Web.UI.IParserAccessor)(@__ctrl2)).AddParsedSubObject(@__ctrl8);
            
            // Hooked after the children are added; the handler decides whether the whole cell
            // renders.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control432);
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        93699,
                        901,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets Visible from base.tldShowRowType1. When it is false the cell, with its unit labels
        /// and span, is left out of the output, so the row has one cell fewer and its other cells
        /// shift left under the colgroup.
        /// </summary>
        public void __DataBinding__control432(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlTableCell target;
            System.Web.UI.WebControls.RepeaterItem container;
            target = ((System.Web.UI.HtmlControls.HtmlTableCell)(sender));
            container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Visible = base.tldShowRowType1;
        }
        
        /// <summary>
        /// Carries only a line break and indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control441() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                                            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        94600,
                        78,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Another copy of the padding div and "Q" text, followed by the unit label built below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control443() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t                                                                        <div class=\"cellPadding\">\r\n                                                                                Q";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        94792,
                        184,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same Powertransmission, kW and "W" settings as __BuildControl__control434; if the two Q
        /// labels are meant to match, a unit change must go into both methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControl__control444() {
            controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new controls_unitliteralcontrol_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Powertransmission;
            
            @__ctrl.OverrideUnit = Caldedex.Vap.Calculation.Units.Unit.kW;
            
            @__ctrl.OverrideValue = "W";
            
            @__ctrl.ShowBraces = true;
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        94976,
                        118,
                        false});
            return @__ctrl;
        }
    }
}
