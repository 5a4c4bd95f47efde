/*
 * Builds the controls for two tab pages of the product page and the start of a performance-data
 * area. The first tab is the operating-limits tab. The second is the technical-data tab, whose
 * update panel holds a repeater that renders name, footnote and value rows as a two-column table.
 * The performance-data area has three range controls, a refresh link and the first part of a table
 * heading that is bound to a range control's title. Each builder creates one control, sets its
 * properties, and either returns it or appends children through
 * IParserAccessor.AddParsedSubObject, so the order of those calls is the order of the rendered
 * markup. Templates are passed as CompiledTemplateBuilder delegates, so their builders run only
 * when an item or panel content is instantiated, and the fields they assign stay null until then.
 * Async postback triggers tie both update panels to selection lists that live outside them.
 */
namespace ASP {

    public partial class pages_product_aspx : BRINEBEX.Vap.Web.Pages.PagesProduct, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// Closing literal that ends the markup of ContentControl1; __BuildControlContentControl1
        /// appends it last, after the operating-limits update panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control409() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                ");
            // __PageInspector_SetTraceData receives one object array whose first element is the
            // control just built; every builder here makes this call just before returning.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 87025, 78, true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the content control of the operating-limits tab and stores it in ContentControl1
        /// before any child exists, so the field is already set if a child builder throws. Its
        /// three children are an opening literal, UpdatePanelImageOperatingLimits and the closing
        /// literal from __BuildControl__control409.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxClasses.ContentControl __BuildControlContentControl1() {
            DevExpress.Web.ASPxClasses.ContentControl __ctrl;
            __ctrl = new DevExpress.Web.ASPxClasses.ContentControl();
            ContentControl1 = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(__ctrl)).ID = "ContentControl1";
            // Each AddParsedSubObject call appends to the end of the child list, so the three
            // calls below fix the render order; swapping them would emit the closing div ahead of
            // the panel.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control405();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.UpdatePanel __ctrl2;
            __ctrl2 = this.__BuildControlUpdatePanelImageOperatingLimits();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control409();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 86418, 708, false});
            return __ctrl;
        }

        /// <summary>
        /// Puts the single content control from __BuildControlContentControl1 into the
        /// ContentCollection that __BuildControl__control402 passes in, which gives the
        /// operating-limits tab its body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control404(DevExpress.Web.ASPxClasses.ContentControlCollection __ctrl) {
            DevExpress.Web.ASPxClasses.ContentControl __ctrl1;
            __ctrl1 = this.__BuildControlContentControl1();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds the tab page named "OperationLimisTab"; any lookup of this tab by name must use
        /// that exact spelling. Its TabStyle is filled by __BuildControl__control403 and its
        /// content by __BuildControl__control404, and the page is returned without being added to
        /// anything here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxTabControl.TabPage __BuildControl__control402() {
            DevExpress.Web.ASPxTabControl.TabPage __ctrl = new DevExpress.Web.ASPxTabControl.TabPage();
            ((DevExpress.Web.ASPxTabControl.TabBase)(__ctrl)).Name = "OperationLimisTab";
            this.__BuildControl__control403(((DevExpress.Web.ASPxTabControl.TabBase)(__ctrl)).TabStyle);
            this.__BuildControl__control404(((DevExpress.Web.ASPxClasses.ContentControlCollectionItem)(__ctrl)).ContentCollection);
            return __ctrl;
        }

        /// <summary>
        /// Sets a 65-pixel width on the TabStyle it receives; __BuildControl__control410 passes the
        /// technical-data tab's style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control411(DevExpress.Web.ASPxTabControl.TabStyle __ctrl) {
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).Width = new System.Web.UI.WebControls.Unit(65D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Opens the div with class innerTabContent that wraps UpdatePanel2;
        /// __BuildControl__control430 supplies the matching closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control414() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    <div class=\"innerTabContent\">\r\n                                        ");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 87467, 109, true});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace placed before the repeater in UpdatePanel2's content. Every literal created
        /// inside a template builder in this class sets TemplateControl to this page, while
        /// literals built directly for a content control do not.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control416() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 88393, 50, true});
            return __ctrl;
        }

        /// <summary>
        /// Header template content: opens the full-width table with collapsed borders that the item
        /// and alternating rows fill.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control418() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t                                    <table border=\"0\" cellspacing=\"0\" cellpadding=\"0\" style=\"border-collapse:collapse;\" width=\"100%\">\r\n\t\t\t\t                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 88665, 182, true});
            return __ctrl;
        }

        /// <summary>
        /// Header template builder. The repeater calls it with the header item as the container and
        /// adds the table-opening literal to that item, each time the header is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control417(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control418();
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Footer template content: closes the table opened by __BuildControl__control418.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control420() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t                                    </table>\r\n\t\t\t\t                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 88922, 93, true});
            return __ctrl;
        }

        /// <summary>
        /// Footer template builder. A Repeater instantiates its header and footer even when the
        /// data source has no rows, so an empty source still renders an opening and closing table
        /// with nothing between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control419(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control420();
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Row for even-indexed items (0, 2, 4 and so on) with class tabrow1.
        /// DataBoundLiteralControl(4, 3) holds four static strings and three bound slots, rendered
        /// interleaved as static 0, bound 0, static 1, bound 1, static 2, bound 2, static 3. For
        /// example, ItemName "Speed", FootnoteIndexText "1" and ItemValue "50" render
        /// &lt;b&gt;Speed&lt;/b&gt;&amp;nbsp;1 in the right-aligned cell and 50 in the value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control422() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(4, 3);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n\t\t\t\t\t                                    <tr> \r\n\t\t\t\t\t\t                                    <td nowrap=\"nowrap\" class=\"tabrow1\" align=\"right\">\r\n\t\t\t\t\t\t                                        <b>");
            __ctrl.SetStaticString(1, "</b>&nbsp;");
            __ctrl.SetStaticString(2, "</td>\r\n\t\t\t\t\t\t                                    <td width=\"100%\" class=\"tabrow1\">");
            __ctrl.SetStaticString(3, "</td>\r\n\t\t\t\t\t                                    </tr>\r\n\t\t\t\t                                    ");
            // The three bound slots stay empty until DataBinding fires, which happens when the
            // repeater binds this row; the handler then fills the slots from that row's data item.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control422);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 89088, 364, false});
            return __ctrl;
        }

        /// <summary>
        /// Fills the slots of a tabrow1 row. Eval looks up a property of the current data item by
        /// name through the page's data-binding context, so it works only while the repeater is
        /// data binding, and a property name the item lacks throws at bind time. A null property
        /// value becomes an empty string through Convert.ToString.
        /// </summary>
        public void __DataBind__control422(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            // This cast requires the literal to sit inside a RepeaterItem; if it is placed in a
            // template of another container type, the cast throws InvalidCastException.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // The slot order must match the static strings: slot 0 goes after the <b>, slot 1
            // after "</b>&nbsp;" and slot 2 inside the value cell. Values are converted with the
            // current UI culture, so numbers follow the request's culture formatting.
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("ItemName"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(this.Eval("FootnoteIndexText"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(2, System.Convert.ToString(this.Eval("ItemValue"), System.Globalization.CultureInfo.CurrentCulture));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control421(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control422();
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Alternating row for odd-indexed items, with class tabrow2; three items therefore render
        /// as tabrow1, tabrow2, tabrow1. Its four static strings keep the same layout as
        /// __BuildControl__control422, so the three bound slots land in the same cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control424() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(4, 3);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n\t\t\t\t                                        <tr> \r\n\t\t\t\t\t\t                                    <td nowrap=\"nowrap\" class=\"tabrow2\" align=\"right\">\r\n\t\t\t\t\t\t                                        <b>");
            __ctrl.SetStaticString(1, "</b>&nbsp;");
            __ctrl.SetStaticString(2, "</td>\r\n\t\t\t\t\t\t                                    <td width=\"100%\" class=\"tabrow2\">");
            __ctrl.SetStaticString(3, "</td>\r\n\t\t\t\t\t                                    </tr>\r\n\t\t\t\t                                    ");
            // Each alternating row subscribes its own instance to __DataBind__control424, because
            // the template builder creates a new literal for every item.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control424);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 89629, 367, false});
            return __ctrl;
        }

        /// <summary>
        /// Uses the same three bindings and slot order as __DataBind__control422. A change to the
        /// fields a row shows has to be made in both handlers, or even and odd rows will differ.
        /// </summary>
        public void __DataBind__control424(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("ItemName"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(this.Eval("FootnoteIndexText"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(2, System.Convert.ToString(this.Eval("ItemValue"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Alternating item template builder; the repeater calls it once per odd-indexed item with
        /// that item as the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control423(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control424();
            __parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Builds TechnicalDataRepeater and stores it in the field. Each template wraps a build
        /// method in a CompiledTemplateBuilder, and the repeater calls that method for every
        /// header, footer and item it creates, so each row gets fresh controls. The repeater
        /// produces no rows until it is data bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Repeater __BuildControlTechnicalDataRepeater() {
            System.Web.UI.WebControls.Repeater __ctrl;
            __ctrl = new System.Web.UI.WebControls.Repeater();
            TechnicalDataRepeater = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control417));
            __ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control419));
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control421));
            __ctrl.AlternatingItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control423));
            __ctrl.ID = "TechnicalDataRepeater";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 88443, 1730, false});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace that follows the repeater inside UpdatePanel2's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control425() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 90173, 46, true});
            return __ctrl;
        }

        /// <summary>
        /// Content template of UpdatePanel2: whitespace, the repeater, then whitespace. Because the
        /// repeater is created here and not in __BuildControlUpdatePanel2, TechnicalDataRepeater
        /// stays null until the panel instantiates this template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control415(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control416();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.Control __ctrl2;
            __ctrl2 = this.__BuildControlTechnicalDataRepeater();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control425();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Async trigger on SelectionMotor's SelectedIndexChanged event. The ControlID has to
        /// resolve to an existing control when the panel registers its triggers; otherwise
        /// UpdatePanel throws an InvalidOperationException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control427() {
            return new System.Web.UI.AsyncPostBackTrigger() {
                    ControlID = "SelectionMotor",
                    EventName = "SelectedIndexChanged",
            };
        }

        /// <summary>
        /// Async trigger on SelectionMotorFrequency's SelectedIndexChanged event; the same ID rule
        /// applies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control428() {
            return new System.Web.UI.AsyncPostBackTrigger() {
                    ControlID = "SelectionMotorFrequency",
                    EventName = "SelectedIndexChanged",
            };
        }

        /// <summary>
        /// Async trigger on SelectionMotorVoltage's SelectedIndexChanged event; the same ID rule
        /// applies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control429() {
            return new System.Web.UI.AsyncPostBackTrigger() {
                    ControlID = "SelectionMotorVoltage",
                    EventName = "SelectedIndexChanged",
            };
        }

        /// <summary>
        /// Adds the motor, frequency and voltage triggers to the collection it receives, so a
        /// selection change in any of those three lists posts back asynchronously instead of
        /// reloading the whole page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control426(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.AsyncPostBackTrigger __ctrl1 = this.__BuildControl__control427();
            __ctrl.Add(__ctrl1);
            System.Web.UI.AsyncPostBackTrigger __ctrl2 = this.__BuildControl__control428();
            __ctrl.Add(__ctrl2);
            System.Web.UI.AsyncPostBackTrigger __ctrl3 = this.__BuildControl__control429();
            __ctrl.Add(__ctrl3);
        }

        /// <summary>
        /// Builds UpdatePanel2 and stores it in the field. ChildrenAsTriggers set to true lets
        /// postbacks from controls inside the repeater update the panel, and the three triggers add
        /// the outside motor lists. UpdateMode is not set, so it keeps the UpdatePanel default of
        /// Always, under which the panel is refreshed on every async postback of the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel2() {
            System.Web.UI.UpdatePanel __ctrl;
            __ctrl = new System.Web.UI.UpdatePanel();
            UpdatePanel2 = __ctrl;
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control415));
            __ctrl.ID = "UpdatePanel2";
            __ctrl.ChildrenAsTriggers = true;
            this.__BuildControl__control426(__ctrl.Triggers);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 87576, 2721, false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the innerTabContent div opened by __BuildControl__control414.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control430() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                ");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 90297, 78, true});
            return __ctrl;
        }

        /// <summary>
        /// Content control of the technical-data tab, holding the opening div, UpdatePanel2 and the
        /// closing div in that order. Unlike ContentControl1, it gets no explicit ID and no field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxClasses.ContentControl __BuildControl__control413() {
            DevExpress.Web.ASPxClasses.ContentControl __ctrl;
            __ctrl = new DevExpress.Web.ASPxClasses.ContentControl();
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control414();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.UpdatePanel __ctrl2;
            __ctrl2 = this.__BuildControlUpdatePanel2();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control430();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 87430, 2968, false});
            return __ctrl;
        }

        /// <summary>
        /// Puts the technical-data content control into the ContentCollection that
        /// __BuildControl__control410 passes in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control412(DevExpress.Web.ASPxClasses.ContentControlCollection __ctrl) {
            DevExpress.Web.ASPxClasses.ContentControl __ctrl1;
            __ctrl1 = this.__BuildControl__control413();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds the tab page named "TechnicalDataTab". __BuildControl__control411 gives it a
        /// 65-pixel tab width, and __BuildControl__control412 supplies its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxTabControl.TabPage __BuildControl__control410() {
            DevExpress.Web.ASPxTabControl.TabPage __ctrl = new DevExpress.Web.ASPxTabControl.TabPage();
            ((DevExpress.Web.ASPxTabControl.TabBase)(__ctrl)).Name = "TechnicalDataTab";
            this.__BuildControl__control411(((DevExpress.Web.ASPxTabControl.TabBase)(__ctrl)).TabStyle);
            this.__BuildControl__control412(((DevExpress.Web.ASPxClasses.ContentControlCollectionItem)(__ctrl)).ContentCollection);
            return __ctrl;
        }

        /// <summary>
        /// Sets a 70-pixel width on the TabStyle it receives.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control432(DevExpress.Web.ASPxTabControl.TabStyle __ctrl) {
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Opens two divs, innerTabContentNoScroll and performanceDataSelectRange; the second is
        /// closed by the first tag in __BuildControl__control446.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control435() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    <div class=\"innerTabContentNoScroll\">\r\n                                        <div class=\"performanceDataSelectRange\">\r\n                                            ");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 90741, 203, true});
            return __ctrl;
        }

        /// <summary>
        /// Opens the borderless layout table, its first row and the cell that receives
        /// RangeControlTo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control438() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n                                                        <tr>\r\n                                                            <td class=\"td\">\r\n                                                                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 91509, 309, true});
            return __ctrl;
        }

        /// <summary>
        /// Builds RangeControlTo and stores it in the field. InitializeAsUserControl attaches the
        /// user control to this page before its properties are assigned. The Title contains HTML
        /// subscript markup, and __DataBind__control451 copies this Title into the performance
        /// table heading, so editing the title changes both places. Descending order and
        /// FixValueCount of 10 are set only on this range control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private controls_rangecontrol_ascx __BuildControlRangeControlTo() {
            controls_rangecontrol_ascx __ctrl;
            __ctrl = new controls_rangecontrol_ascx();
            RangeControlTo = __ctrl;
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(__ctrl)).ID = "RangeControlTo";
            __ctrl.Title = "t<sub>o</sub>";
            __ctrl.SortOrder = Caldedex.Vap.Runtime.Web.UI.SortOrder.Descending;
            __ctrl.FixValueCount = 10;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 91818, 464, false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the first row and opens the second row's cell, which receives RangeControlTga.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control439() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            <td class=\"td\">\r\n                                                                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 92282, 335, true});
            return __ctrl;
        }

        /// <summary>
        /// Builds RangeControlTga and stores it in the field. It uses ascending order and is the
        /// only range control here with EnableSteps set to false; the other two keep the user
        /// control's default for that property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private controls_rangecontrol_ascx __BuildControlRangeControlTga() {
            controls_rangecontrol_ascx __ctrl;
            __ctrl = new controls_rangecontrol_ascx();
            RangeControlTga = __ctrl;
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(__ctrl)).ID = "RangeControlTga";
            __ctrl.Title = "t<sub>ga</sub>";
            __ctrl.SortOrder = Caldedex.Vap.Runtime.Web.UI.SortOrder.Ascending;
            __ctrl.EnableSteps = false;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 92617, 468, false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the second row and opens the third row's cell, which receives RangeControlTc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control440() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            <td class=\"td\">\r\n                                                                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 93085, 335, true});
            return __ctrl;
        }

        /// <summary>
        /// Builds RangeControlTc and stores it in the field. Only Title and ascending order are
        /// set, so its other properties keep the user control's defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private controls_rangecontrol_ascx __BuildControlRangeControlTc() {
            controls_rangecontrol_ascx __ctrl;
            __ctrl = new controls_rangecontrol_ascx();
            RangeControlTc = __ctrl;
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(__ctrl)).ID = "RangeControlTc";
            __ctrl.Title = "t<sub>c</sub>";
            __ctrl.SortOrder = Caldedex.Vap.Runtime.Web.UI.SortOrder.Ascending;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 93420, 375, false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the third row's first cell and opens a second cell in the same row, with a
        /// left-padded div that holds the refresh link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control441() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                <div style=\"padding-left:10px!important\">\r\n                                                                    ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 93795, 310, true});
            return __ctrl;
        }

        /// <summary>
        /// Builds LinkButtonRefreshAxis and stores it in the field. ClientIDMode.Static renders its
        /// id as exactly "LinkButtonRefreshAxis" whatever naming containers enclose it, so client
        /// script can find it by that id, and the id stays unique only if a single such button
        /// exists on the page. Because CausesValidation is true, the page's validators run before
        /// Click fires, and the handler can read Page.IsValid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButtonRefreshAxis() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            LinkButtonRefreshAxis = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LinkButtonRefreshAxis";
            __ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            __ctrl.CausesValidation = true;
            __ctrl.Text = "Achsen aktualisieren";
            // Removing the handler before adding it leaves exactly one subscription of
            // LinkButtonRefreshAxis_Click, even if this wiring runs again on the same button.
            __ctrl.Click -= new System.EventHandler(this.LinkButtonRefreshAxis_Click);
            __ctrl.Click += new System.EventHandler(this.LinkButtonRefreshAxis_Click);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 94105, 610, false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the padded div, the cell, the last row and the layout table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control442() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                </div>\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                    </table>\r\n                                                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 94715, 314, true});
            return __ctrl;
        }

        /// <summary>
        /// Content template of the range-selection panel. It alternates literals with controls to
        /// build a three-row table, with RangeControlTo, RangeControlTga and RangeControlTc in the
        /// first cells and the refresh link in the third row's second cell. All four fields are
        /// assigned only when this template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control437(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl0;
            __ctrl0 = this.__BuildControl__control438();
            __parser.AddParsedSubObject(__ctrl0);
            System.Web.UI.Control __ctrl1;
            __ctrl1 = this.__BuildControlRangeControlTo();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control439();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.Control __ctrl3;
            __ctrl3 = this.__BuildControlRangeControlTga();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control440();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.Control __ctrl5;
            __ctrl5 = this.__BuildControlRangeControlTc();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control441();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.LinkButton __ctrl7;
            __ctrl7 = this.__BuildControlLinkButtonRefreshAxis();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control442();
            __parser.AddParsedSubObject(__ctrl8);
        }

        /// <summary>
        /// Async trigger on DropDownListKM's SelectedIndexChanged event; the ID has to resolve when
        /// triggers are registered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control444() {
            return new System.Web.UI.AsyncPostBackTrigger() {
                    ControlID = "DropDownListKM",
                    EventName = "SelectedIndexChanged",
            };
        }

        /// <summary>
        /// Async trigger on selectReferenceTemperature's SelectedIndexChanged event; the same ID
        /// rule applies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control445() {
            return new System.Web.UI.AsyncPostBackTrigger() {
                    ControlID = "selectReferenceTemperature",
                    EventName = "SelectedIndexChanged",
            };
        }

        /// <summary>
        /// Adds the two triggers so that a change in either list refreshes the range-selection
        /// panel asynchronously.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control443(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.AsyncPostBackTrigger __ctrl1 = this.__BuildControl__control444();
            __ctrl.Add(__ctrl1);
            System.Web.UI.AsyncPostBackTrigger __ctrl2 = this.__BuildControl__control445();
            __ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Update panel around the range controls, with no ID and no field, so its contents are
        /// reached only through the range control and link fields. ChildrenAsTriggers keeps its
        /// default of true, so a click on the refresh link inside the panel posts back
        /// asynchronously and updates the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControl__control436() {
            System.Web.UI.UpdatePanel __ctrl;
            __ctrl = new System.Web.UI.UpdatePanel();
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control437));
            this.__BuildControl__control443(__ctrl.Triggers);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 90944, 4167, false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the performanceDataSelectRange div and opens the performanceData div that holds
        /// the performance table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control446() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        <div class=\"performanceData\">\r\n                                            ");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 95111, 165, true});
            return __ctrl;
        }

        /// <summary>
        /// Opens the heading div with class tableistungsdaten-head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control448() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <div align=\"left\" class=\"tableistungsdaten-head\">\r\n\t\t\t\t\t\t                                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 98277, 143, true});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace inside the heading div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control449() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t                                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 98459, 48, true});
            return __ctrl;
        }

        /// <summary>
        /// DataBoundLiteralControl(1, 1) renders one static string followed by one bound slot, so
        /// the bound title lands directly after the opening &lt;b&gt; in the title cell. The
        /// colgroup declares twelve columns: 43 px, then 57 px, then ten columns of 54 px, for 640
        /// px in total. The first row spans 2 empty columns plus 10 title columns, which matches
        /// those twelve. The &lt;b&gt; is left open here; the string in __BuildControl__control453
        /// begins with the closing &lt;/b&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control451() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n\t\t\t\t\t\t\t                                    <table id=\"tableistungsdatenhead\" class=\"tableistungsdaten\" border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n\t\t\t\t\t\t\t                                        <colgroup>\r\n                                                                        <col width=\"43px\" style=\"width:43px\" />\r\n                                                                        <col width=\"57px\" style=\"width:57px\" />\r\n                                                                        <col width=\"54px\" style=\"width:54px\" />\r\n                                                                        <col width=\"54px\" style=\"width:54px\" />\r\n                                                                        <col width=\"54px\" style=\"width:54px\" />\r\n                                                                        <col width=\"54px\" style=\"width:54px\" />\r\n                                                                        <col width=\"54px\" style=\"width:54px\" />\r\n                                                                        <col width=\"54px\" style=\"width:54px\" />\r\n                                                                        <col width=\"54px\" style=\"width:54px\" />\r\n                                                                        <col width=\"54px\" style=\"width:54px\" />\r\n                                                                        <col width=\"54px\" style=\"width:54px\" />\r\n                                                                        <col width=\"54px\" style=\"width:54px\" />\r\n                                                                    </colgroup>\r\n\t\t\t\t\t\t\t\t                                    <tr>\r\n                                                                        <td colspan=\"2\">&nbsp;</td>\r\n\t\t\t\t\t\t\t\t\t                                    <td colspan=\"10\" align=\"center\" valign=\"top\" class=\"tableistungsdatentitles2\" >\r\n\t\t\t\t\t\t\t\t\t                                        <div class=\"cellPadding\">\r\n\t\t\t\t\t\t\t\t\t                                        <b>");
            // The slot remains empty until DataBinding fires, which happens only when this
            // literal's container is data bound.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control451);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 98707, 2078, false});
            return __ctrl;
        }

        /// <summary>
        /// Fills the slot with RangeControlTo.Title and not with a data item. RangeControlTo is
        /// assigned only when its panel template is instantiated, so if binding runs earlier, the
        /// field is null and this line throws NullReferenceException.
        /// </summary>
        public void __DataBind__control451(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            // As in the row handlers, this cast requires the literal to sit inside a RepeaterItem
            // and throws InvalidCastException in any other container type.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(RangeControlTo.Title, System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Unit literal set to the temperature unit type with braces shown. It gets no ID and no
        /// field, so it is configured only through the two properties set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private controls_unitliteralcontrol_ascx __BuildControl__control452() {
            controls_unitliteralcontrol_ascx __ctrl;
            __ctrl = new controls_unitliteralcontrol_ascx();
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
            __ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Temperature;
            __ctrl.ShowBraces = true;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 100785, 71, false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the bold element opened in __BuildControl__control451, then the title div, cell
        /// and row, and starts the next row with an empty two-column cell that has a grey bottom
        /// border.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control453() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</b>\r\n                                                                            </div>\r\n\t\t\t\t\t\t\t\t\t                                    </td>\r\n\t\t\t\t\t\t\t\t                                    </tr>\r\n\t\t\t\t\t\t\t\t                                    <tr>\r\n                                                                        <td colspan=\"2\" style=\"border-bottom:solid 1px #A8A8A8;\">&nbsp;</td>\r\n\t\t\t\t\t\t\t                                ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 100856, 424, true});
            return __ctrl;
        }
    }
}
