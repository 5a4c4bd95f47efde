namespace ASP {
    
    
    public partial class pages_productmobile_aspx : BRINEBEX.Vap.Web.Pages.PagesProductMobile, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// Builds the inner row repeater of the subcritical block. It gets header, item and footer
        /// templates, and it takes its data source from the enclosing repeater item when it binds.
        /// DebuggerNonUserCode makes the debugger step over this method while Just My Code is on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControl__control429() {
            global::System.Web.UI.WebControls.Repeater __ctrl;
#line 941 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Repeater();
#line 941 "product_mobile.aspx"
            ((global::System.Web.UI.Control)(__ctrl)).TemplateControl = this;
#line 941 "product_mobile.aspx"
            // Each CompiledTemplateBuilder calls its build method once for every header, item or
            // footer instance, so each row gets its own new set of child controls.
            __ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control430));
#line 941 "product_mobile.aspx"
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control461));
#line 941 "product_mobile.aspx"
            __ctrl.FooterTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control478));
#line 941 "product_mobile.aspx"
            // The transcritical row repeater uses this same ID. The two never clash because each
            // copy sits inside its own RepeaterItem, which is a naming container.
            __ctrl.ID = "RefrigerantCapacityDataRowRepeater";
#line 941 "product_mobile.aspx"
            // This handler runs during the repeater's own DataBind, before it walks its data
            // source. The source set there is therefore the one used for the rows of that same
            // bind.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control429);
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 92483, 8633, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Binds the subcritical row repeater to a collection exposed by the outer repeater's
        /// current data item.
        /// </summary>
        public void __DataBinding__control429(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Repeater Container = ((global::System.Web.UI.WebControls.Repeater)(sender));
            // The cast needs this repeater to sit directly in an outer repeater's template.
            // Anywhere else the binding container is not a RepeaterItem and the cast throws.
            global::System.Web.UI.WebControls.RepeaterItem BindingContainer = ((global::System.Web.UI.WebControls.RepeaterItem)(Container.BindingContainer));
#line 941 "product_mobile.aspx"
            // Eval looks the property up by name through reflection at bind time. Renaming it on
            // the data item class still compiles, and the failure only shows when the page binds.
            Container.DataSource = global::System.Web.UI.DataBinder.Eval(BindingContainer.DataItem, "RefrigerantSubcriticalCapacityAndDrivePowerDataSource");
#line default
#line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control480() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1014 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                ");
#line 1014 "product_mobile.aspx"
            ((global::System.Web.UI.Control)(__ctrl)).TemplateControl = this;
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 101116, 66, true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control481() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1020 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            ");
#line 1020 "product_mobile.aspx"
            ((global::System.Web.UI.Control)(__ctrl)).TemplateControl = this;
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 101256, 62, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Item template of the outer subcritical repeater. Children render in the order they are
        /// added, so the nested row repeater appears between the leading and trailing literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control426(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
#line 991 "product_mobile.aspx"
            __ctrl1 = this.__BuildControl__control427();
#line 991 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
#line 994 "product_mobile.aspx"
            System.Web.UI.LiteralControl __ctrl2;
#line 994 "product_mobile.aspx"
            __ctrl2 = this.__BuildControl__control428();
#line 994 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
#line 996 "product_mobile.aspx"
            System.Web.UI.WebControls.Repeater __ctrl3;
#line 996 "product_mobile.aspx"
            __ctrl3 = this.__BuildControl__control429();
#line 996 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
#line 1000 "product_mobile.aspx"
            System.Web.UI.LiteralControl __ctrl4;
#line 1000 "product_mobile.aspx"
            __ctrl4 = this.__BuildControl__control480();
#line 1000 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl4);
#line 1014 "product_mobile.aspx"
            System.Web.UI.LiteralControl __ctrl5;
#line 1014 "product_mobile.aspx"
            __ctrl5 = this.__BuildControl__control481();
#line 1014 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Builds the outer subcritical repeater and stores it in the page field, so page code can
        /// reach it once the control tree exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlSubcriticalCapacityDataRepeater() {
#line default
#line hidden
            global::System.Web.UI.WebControls.Repeater __ctrl;
#line 986 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Repeater();
#line 102 "product_mobile.aspx.cs"
// The field is set right after construction, before the templates and ID are assigned. It refers
// to this same instance from then on.
this.SubcriticalCapacityDataRepeater = __ctrl;
#line 986 "product_mobile.aspx"
            ((global::System.Web.UI.Control)(__ctrl)).TemplateControl = this;
#line 986 "product_mobile.aspx"
            // No footer template is set, so this repeater renders its header and then one item
            // block per data item.
            __ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control419));
#line 986 "product_mobile.aspx"
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control426));
#line 1191 "product_mobile.aspx"
            __ctrl.ID = "SubcriticalCapacityDataRepeater";
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 90208, 11198, false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control482() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1192 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            \t\t\t\t                            \r\n                                                        ");
#line 1192 "product_mobile.aspx"
            ((global::System.Web.UI.Control)(__ctrl)).TemplateControl = this;
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 101406, 104, true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control484() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1196 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                <tr>\r\n                                                                    <td class=\"tableistungsdatentitles\" style=\"border-left:none;\" nowrap=\"nowrap\">\r\n                                                                        <div class=\"cellPadding\">\r\n                                                                            t<sub>ga</sub>");
#line 1196 "product_mobile.aspx"
            ((global::System.Web.UI.Control)(__ctrl)).TemplateControl = this;
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 101781, 409, true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControl__control485() {
            controls_unitliteralcontrol_ascx __ctrl;
#line 1202 "product_mobile.aspx"
            // A user control created in code must be initialized against the page. That way it
            // takes part in the page lifecycle as it would if it were declared in markup.
            __ctrl = new controls_unitliteralcontrol_ascx();
#line 86 "product_mobile.aspx.cs"
((global::System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
#line 98 "product_mobile.aspx.cs"
__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.temperature;
#line 95 "product_mobile.aspx.cs"
__ctrl.ShowBraces = true;
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 102190, 72, false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control486() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
#line 1209 "product_mobile.aspx"
            // Two static strings and one bound value render interleaved as static 0, bound 0,
            // static 1. Here that is the cell markup up to <b>, then the localized label, then
            // </b> and the row close.
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
#line 1209 "product_mobile.aspx"
            __ctrl.TemplateControl = this;
#line 1209 "product_mobile.aspx"
            __ctrl.SetStaticString(0, "\r\n                                                                        </div>\r\n                                                                    </td>\r\n                                                                    <td class=\"tableistungsdatentitles2\">\r\n                                                                        &nbsp;\r\n                                                                    </td>\r\n                                                                    <td class=\"VapCellLimit1\" colspan=\"10\">\r\n                                                                        <div class=\"cellPadding\">\r\n                                                                            <b>");
#line 1210 "product_mobile.aspx"
            __ctrl.SetStaticString(1, "</b>\r\n                                                                        </div>\r\n                                                                    </td>\r\n                                                                </tr>\r\n                                                            ");
#line 1210 "product_mobile.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control486);
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 102262, 748, false});
            return __ctrl;
        }
        
        public void __DataBind__control486(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem BindingContainer = ((System.Web.UI.WebControls.RepeaterItem)(Container.BindingContainer));
#line 1210 "product_mobile.aspx"
            // Convert.ToString turns a null lookup result into an empty string. A missing resource
            // therefore renders an empty bold element rather than throwing.
            Container.SetDataBoundString(0, System.Convert.ToString(this.ResMan["Vap.General.Transcritical"], System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Header of the outer transcritical repeater. It holds the t_ga title cell with its
        /// temperature unit, then a wide cell with the localized label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control483(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
#line 1195 "product_mobile.aspx"
            __ctrl1 = this.__BuildControl__control484();
#line 1195 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
#line 1205 "product_mobile.aspx"
            controls_unitliteralcontrol_ascx __ctrl2;
#line 1205 "product_mobile.aspx"
            __ctrl2 = this.__BuildControl__control485();
#line 1205 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
#line 1209 "product_mobile.aspx"
            System.Web.UI.DataBoundLiteralControl __ctrl3;
#line 1209 "product_mobile.aspx"
            __ctrl3 = this.__BuildControl__control486();
#line 1209 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control488() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1238 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                ");
#line 1238 "product_mobile.aspx"
            ((global::System.Web.UI.Control)(__ctrl)).TemplateControl = this;
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 103395, 66, true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control489() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1244 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                ");
#line 1244 "product_mobile.aspx"
            ((global::System.Web.UI.Control)(__ctrl)).TemplateControl = this;
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 103534, 66, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the header row of the inner transcritical table. The row markup is split across
        /// this control, the literals and the unit labels that follow it. Only the literal ending
        /// in I [A] closes the cell, so these siblings must stay together and in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control492() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
#line 1248 "product_mobile.aspx"
            // Renders static 0, then the title, then static 1, which ends in p_V2. The pressure
            // unit label added next completes that caption.
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
#line 1248 "product_mobile.aspx"
            __ctrl.TemplateControl = this;
#line 1248 "product_mobile.aspx"
            __ctrl.SetStaticString(0, "\t\t\t\t\t\t\t  \r\n\t                                                                    <tr> \r\n\t\t                                                                    <td nowrap=\"nowrap\" align=\"left\" valign=\"middle\" class=\"tableistungsdatentitles\" style=\"border-left:none;\">\r\n\t\t                                                                        <div class=\"cellPadding\">\r\n                                                                                ");
#line 1249 "product_mobile.aspx"
            __ctrl.SetStaticString(1, "\r\n                                                                                </div>\r\n\t\t                                                                    </td>\r\n\t\t                                                                    <td nowrap=\"nowrap\" class=\"tableistungsdatentitles2\">\r\n\t\t                                                                        <div class=\"cellPadding\">\r\n                                                                                p<sub>V2</sub>");
#line 1248 "product_mobile.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control492);
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 104076, 534, false});
            return __ctrl;
        }
        
        public void __DataBind__control492(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // This header sits in the inner row repeater. The header item's parent is that
            // repeater, and the repeater's parent is the outer transcritical item, so
            // Parent.Parent reaches the item whose data carries the title. Moving this markup to
            // another nesting depth changes what Parent.Parent points to.
            System.Web.UI.WebControls.RepeaterItem BindingContainer = ((global::System.Web.UI.WebControls.RepeaterItem)(((global::System.Web.UI.WebControls.RepeaterItem)(Container.BindingContainer)).Parent.Parent));
#line 1249 "product_mobile.aspx"
            // This is a hard cast: the outer repeater must be bound to CapacityDataListItem
            // objects, or it throws InvalidCastException. Unlike the Eval lookups elsewhere,
            // TgaTitle is checked at compile time.
            Container.SetDataBoundString(0, System.Convert.ToString(((BRINEBEX.Vap.Web.ListItems.CapacityDataListItem)(BindingContainer.DataItem)).TgaTitle, System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControl__control493() {
            controls_unitliteralcontrol_ascx __ctrl;
#line 1255 "product_mobile.aspx"
            __ctrl = new controls_unitliteralcontrol_ascx();
#line 86 "product_mobile.aspx.cs"
((global::System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
#line 98 "product_mobile.aspx.cs"
__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.pressure;
#line 95 "product_mobile.aspx.cs"
__ctrl.ShowBraces = true;
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 105097, 69, false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control494() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1262 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n                                                                                Q");
#line 1262 "product_mobile.aspx"
            ((global::System.Web.UI.Control)(__ctrl)).TemplateControl = this;
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 105166, 89, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Capacity caption label. OverrideUnit and OverrideValue are set only here; the pressure
        /// and power labels keep the defaults for their unit type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControl__control495() {
            controls_unitliteralcontrol_ascx __ctrl;
            __ctrl = new controls_unitliteralcontrol_ascx();
            ((global::System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
            __ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.capacity;
            __ctrl.OverrideUnit = Caldedex.Vap.Calculation.Units.Unit.kW;
            __ctrl.OverrideValue = "W";
            __ctrl.ShowBraces = true;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 105255, 119, false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control496() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1266 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n                                                                                P");
#line 1266 "product_mobile.aspx"
            ((global::System.Web.UI.Control)(__ctrl)).TemplateControl = this;
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 105374, 89, true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControl__control497() {
            controls_unitliteralcontrol_ascx __ctrl;
            __ctrl = new controls_unitliteralcontrol_ascx();
            ((global::System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
            __ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.power;
            __ctrl.ShowBraces = true;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 105463, 71, false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control498() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1270 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n                                                                                I [A]\r\n                                                                                </div>\r\n\t\t                                                                    </td>\r\n                                                                    ");
#line 1270 "product_mobile.aspx"
            ((global::System.Web.UI.Control)(__ctrl)).TemplateControl = this;
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 105534, 328, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Header template of the inner transcritical row repeater. Its captions run pressure,
        /// capacity, drive power and then current. The item template writes its values in that same
        /// order, so reordering one side puts values under the wrong caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control491(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
#line 1248 "product_mobile.aspx"
            __ctrl1 = this.__BuildControl__control492();
#line 1248 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
#line 1253 "product_mobile.aspx"
            controls_unitliteralcontrol_ascx __ctrl2;
#line 1253 "product_mobile.aspx"
            __ctrl2 = this.__BuildControl__control493();
#line 1253 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
#line 1264 "product_mobile.aspx"
            System.Web.UI.LiteralControl __ctrl3;
#line 1264 "product_mobile.aspx"
            __ctrl3 = this.__BuildControl__control494();
#line 1264 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
#line 1268 "product_mobile.aspx"
            controls_unitliteralcontrol_ascx __ctrl4;
#line 1268 "product_mobile.aspx"
            __ctrl4 = this.__BuildControl__control495();
#line 1268 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl4);
#line 1268 "product_mobile.aspx"
            System.Web.UI.LiteralControl __ctrl5;
#line 1268 "product_mobile.aspx"
            __ctrl5 = this.__BuildControl__control496();
#line 1268 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl5);
#line 1268 "product_mobile.aspx"
            controls_unitliteralcontrol_ascx __ctrl6;
#line 1268 "product_mobile.aspx"
            __ctrl6 = this.__BuildControl__control497();
#line 1268 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl6);
#line 1270 "product_mobile.aspx"
            System.Web.UI.LiteralControl __ctrl7;
#line 1270 "product_mobile.aspx"
            __ctrl7 = this.__BuildControl__control498();
#line 1270 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl7);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control500() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
#line 1373 "product_mobile.aspx"
            // Five static strings and four bound values render as s0 b0 s1 b1 s2 b2 s3 b3 s4. That
            // is the CSS class inside the class attribute, then pressure, capacity and drive
            // power, each followed by a line break.
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(5, 4);
#line 1373 "product_mobile.aspx"
            __ctrl.TemplateControl = this;
#line 1373 "product_mobile.aspx"
            __ctrl.SetStaticString(0, "\r\n\t\t                                                                    <td class=\'");
#line 1373 "product_mobile.aspx"
            __ctrl.SetStaticString(1, "\' nowrap=\"nowrap\" valign=\"top\">\r\n\t\t\t                                                                    <div class=\"cellPadding\">\r\n                                                                                ");
#line 1374 "product_mobile.aspx"
            __ctrl.SetStaticString(2, "<br />\r\n\t\t\t                                                                    ");
#line 1374 "product_mobile.aspx"
            __ctrl.SetStaticString(3, "<br />\r\n\t\t\t                                                                    ");
#line 1374 "product_mobile.aspx"
            __ctrl.SetStaticString(4, "<br />\r\n                                                                                ");
#line 1375 "product_mobile.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control500);
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 105963, 700, false});
            return __ctrl;
        }
        
        public void __DataBind__control500(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem BindingContainer = ((global::System.Web.UI.WebControls.RepeaterItem)(Container.BindingContainer));
#line 1373 "product_mobile.aspx"
            // Bound slot 0 goes into the class attribute. Slots 1 to 3 are the values, in caption
            // order.
            Container.SetDataBoundString(0, System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(BindingContainer.DataItem, "ItemCssClass"), System.Globalization.CultureInfo.CurrentCulture));
            Container.SetDataBoundString(1, System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(BindingContainer.DataItem, "PressureItemValue"), System.Globalization.CultureInfo.CurrentCulture));
            Container.SetDataBoundString(2, System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(BindingContainer.DataItem, "RefrigerantCapacityItemValue"), System.Globalization.CultureInfo.CurrentCulture));
            Container.SetDataBoundString(3, System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(BindingContainer.DataItem, "DrivePowerItemValue"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control502() {
            // Only the trailing static string is set, so the output is the current value followed
            // by a line break.
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
#line 1379 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
#line 1379 "product_mobile.aspx"
            __ctrl.SetStaticString(1, "<br />");
#line 1379 "product_mobile.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control502);
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 106812, 61, false});
            return __ctrl;
        }
        
        public void __DataBind__control502(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem BindingContainer = ((global::System.Web.UI.WebControls.RepeaterItem)(Container.BindingContainer));
#line 1379 "product_mobile.aspx"
            Container.SetDataBoundString(0, System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(BindingContainer.DataItem, "CurrentItemValue"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// The span wraps the current value and its line break so both can be hidden together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control501() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
#line 1377 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
#line 1377 "product_mobile.aspx"
            ((global::System.Web.UI.Control)(__ctrl)).TemplateControl = this;
#line 1379 "product_mobile.aspx"
            System.Web.UI.DataBoundLiteralControl __ctrl1;
#line 1379 "product_mobile.aspx"
            __ctrl1 = this.__BuildControl__control502();
#line 1379 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
#line 1379 "product_mobile.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control501);
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 106751, 135, false});
            return __ctrl;
        }
        
        public void __DataBinding__control501(object sender, System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlGenericControl Container = ((global::System.Web.UI.HtmlControls.HtmlGenericControl)(sender));
            global::System.Web.UI.WebControls.RepeaterItem BindingContainer = ((global::System.Web.UI.WebControls.RepeaterItem)(Container.BindingContainer));
#line 1377 "product_mobile.aspx"
            // A hidden control renders nothing, so when ShowCurrent is false no current value
            // appears in this cell. The I [A] caption in the header is a plain literal and is not
            // tied to this flag.
            Container.Visible = this.Controller.ShowCurrent;
#line default
#line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control503() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1380 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                                </div>\r\n\t\t\t                                                                </td>\r\n                                                                     ");
#line 1380 "product_mobile.aspx"
            ((global::System.Web.UI.Control)(__ctrl)).TemplateControl = this;
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 106886, 233, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Item template of the inner transcritical repeater. Each data item adds one value cell to
        /// the row that the header opened, so data items appear as columns side by side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control499(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
#line 1373 "product_mobile.aspx"
            __ctrl1 = this.__BuildControl__control500();
#line 1373 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
#line 1376 "product_mobile.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
#line 1376 "product_mobile.aspx"
            __ctrl2 = this.__BuildControl__control501();
#line 1376 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
#line 1380 "product_mobile.aspx"
            System.Web.UI.LiteralControl __ctrl3;
#line 1380 "product_mobile.aspx"
            __ctrl3 = this.__BuildControl__control503();
#line 1380 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control505() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1381 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\t                                                                    </tr>\r\n                                                                    ");
#line 1381 "product_mobile.aspx"
            ((global::System.Web.UI.Control)(__ctrl)).TemplateControl = this;
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 107220, 146, true});
            return __ctrl;
        }
        
        /// <summary>
        /// The footer closes the table row that the header opened. Header and footer have to stay
        /// paired for the markup to stay balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control504(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
#line 1381 "product_mobile.aspx"
            __ctrl1 = this.__BuildControl__control505();
#line 1381 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Inner transcritical row repeater. Its structure and ID match the subcritical one, and
        /// the enclosing item's naming container keeps the two apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControl__control490() {
            global::System.Web.UI.WebControls.Repeater __ctrl;
#line 1347 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Repeater();
#line 1347 "product_mobile.aspx"
            ((global::System.Web.UI.Control)(__ctrl)).TemplateControl = this;
#line 1347 "product_mobile.aspx"
            __ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control491));
#line 1347 "product_mobile.aspx"
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control499));
#line 1347 "product_mobile.aspx"
            __ctrl.FooterTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control504));
#line 1347 "product_mobile.aspx"
            __ctrl.ID = "RefrigerantCapacityDataRowRepeater";
#line 1347 "product_mobile.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control490);
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 103600, 3864, false});
            return __ctrl;
        }
        
        public void __DataBinding__control490(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Repeater Container = ((global::System.Web.UI.WebControls.Repeater)(sender));
            global::System.Web.UI.WebControls.RepeaterItem BindingContainer = ((global::System.Web.UI.WebControls.RepeaterItem)(Container.BindingContainer));
#line 1347 "product_mobile.aspx"
            // With an empty collection the header and footer still render. The row then shows its
            // captions and no value cells.
            Container.DataSource = global::System.Web.UI.DataBinder.Eval(BindingContainer.DataItem, "RefrigerantTranscriticalCapacityAndDrivePowerDataSource");
#line default
#line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control506() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1379 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                ");
#line 1379 "product_mobile.aspx"
            ((global::System.Web.UI.Control)(__ctrl)).TemplateControl = this;
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 107464, 66, true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control507() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1385 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            ");
#line 1385 "product_mobile.aspx"
            ((global::System.Web.UI.Control)(__ctrl)).TemplateControl = this;
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 107604, 62, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Item template of the outer transcritical repeater. It places whitespace literals around
        /// the inner row repeater, which renders where it is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control487(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
#line 1361 "product_mobile.aspx"
            __ctrl1 = this.__BuildControl__control488();
#line 1361 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
#line 1364 "product_mobile.aspx"
            System.Web.UI.LiteralControl __ctrl2;
#line 1364 "product_mobile.aspx"
            __ctrl2 = this.__BuildControl__control489();
#line 1364 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
#line 1366 "product_mobile.aspx"
            System.Web.UI.WebControls.Repeater __ctrl3;
#line 1366 "product_mobile.aspx"
            __ctrl3 = this.__BuildControl__control490();
#line 1366 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
#line 1384 "product_mobile.aspx"
            System.Web.UI.LiteralControl __ctrl4;
#line 1384 "product_mobile.aspx"
            __ctrl4 = this.__BuildControl__control506();
#line 1384 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl4);
#line 1385 "product_mobile.aspx"
            System.Web.UI.LiteralControl __ctrl5;
#line 1385 "product_mobile.aspx"
            __ctrl5 = this.__BuildControl__control507();
#line 1385 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Builds the outer transcritical repeater and stores it in the page field. Like the
        /// subcritical repeater, it has only header and item templates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlTranscriticalCapacityDataRepeater() {
            global::System.Web.UI.WebControls.Repeater __ctrl;
#line 1357 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Repeater();
#line 276 "product_mobile.aspx.cs"
      this.TranscriticalCapacityDataRepeater = __ctrl;
#line 1357 "product_mobile.aspx"
            ((global::System.Web.UI.Control)(__ctrl)).TemplateControl = this;
#line 1357 "product_mobile.aspx"
            __ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control483));
#line 1357 "product_mobile.aspx"
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control487));
#line 1552 "product_mobile.aspx"
            __ctrl.ID = "TranscriticalCapacityDataRepeater";
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 101510, 6244, false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control508() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1553 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
#line 1553 "product_mobile.aspx"
            ((global::System.Web.UI.Control)(__ctrl)).TemplateControl = this;
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 107754, 58, true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control509() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1557 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </table>\r\n\t\t\t\t\t                            </div>\r\n\t\t\t\t\t                        ");
#line 1557 "product_mobile.aspx"
            ((global::System.Web.UI.Control)(__ctrl)).TemplateControl = this;
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null, 107853, 134, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Assembles the capacity table: the header repeater, then the subcritical block, then the
        /// transcritical block, then the closing markup. Render order follows the order of these
        /// calls, so moving a call moves that block on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control405(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
#line 1190 "product_mobile.aspx"
            __ctrl1 = this.__BuildControl__control406();
#line 1190 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
#line 1192 "product_mobile.aspx"
            System.Web.UI.LiteralControl __ctrl2;
#line 1192 "product_mobile.aspx"
            __ctrl2 = this.__BuildControl__control407();
#line 1192 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
#line 1195 "product_mobile.aspx"
            System.Web.UI.WebControls.Repeater __ctrl3;
#line 1195 "product_mobile.aspx"
            __ctrl3 = this.__BuildControlCapacityDataHeaderRepeater();
#line 1195 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
#line 1012 "product_mobile.aspx"
            System.Web.UI.LiteralControl __ctrl4;
#line 1012 "product_mobile.aspx"
            __ctrl4 = this.__BuildControl__control416();
#line 1012 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl4);
#line 1016 "product_mobile.aspx"
            System.Web.UI.LiteralControl __ctrl5;
#line 1016 "product_mobile.aspx"
            __ctrl5 = this.__BuildControl__control417();
#line 1016 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl5);
#line 1018 "product_mobile.aspx"
            System.Web.UI.LiteralControl __ctrl6;
#line 1018 "product_mobile.aspx"
            __ctrl6 = this.__BuildControl__control418();
#line 1018 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl6);
#line 1021 "product_mobile.aspx"
            System.Web.UI.WebControls.Repeater __ctrl7;
#line 1021 "product_mobile.aspx"
            __ctrl7 = this.__BuildControlSubcriticalCapacityDataRepeater();
#line 1021 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl7);
#line 1192 "product_mobile.aspx"
            System.Web.UI.LiteralControl __ctrl8;
#line 1192 "product_mobile.aspx"
            __ctrl8 = this.__BuildControl__control482();
#line 1192 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl8);
#line 1347 "product_mobile.aspx"
            System.Web.UI.WebControls.Repeater __ctrl9;
#line 1347 "product_mobile.aspx"
            __ctrl9 = this.__BuildControlTranscriticalCapacityDataRepeater();
#line 1347 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl9);
#line 1553 "product_mobile.aspx"
            System.Web.UI.LiteralControl __ctrl10;
#line 1553 "product_mobile.aspx"
            __ctrl10 = this.__BuildControl__control508();
#line 1553 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl10);
#line 1557 "product_mobile.aspx"
            System.Web.UI.LiteralControl __ctrl11;
#line 1557 "product_mobile.aspx"
            // The table and its div close here, after every block that writes rows into them. This
            // call must stay last.
            __ctrl11 = this.__BuildControl__control509();
#line 1557 "product_mobile.aspx"
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl11);
        }
        
        /// <summary>
        /// Registers the Click of LinkButtonRefreshAxis as an asynchronous postback trigger. The
        /// control ID is looked up by string when the trigger attaches, so renaming the control
        /// without updating this string fails only at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control511() {
            global::System.Web.UI.AsyncPostBackTrigger __ctrl;
#line 27 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
#line 27 "product_mobile.aspx"
            ((global::System.Web.UI.AsyncPostBackTrigger)(__ctrl)).ControlID = "LinkButtonRefreshAxis";
#line 27 "product_mobile.aspx"
            ((global::System.Web.UI.AsyncPostBackTrigger)(__ctrl)).EventName = "Click";
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Each trigger pairs a control ID with an event name. The event must exist on that
        /// control, or attaching the trigger fails at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control512() {
            global::System.Web.UI.AsyncPostBackTrigger __ctrl;
#line 28 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
#line 28 "product_mobile.aspx"
            ((global::System.Web.UI.AsyncPostBackTrigger)(__ctrl)).ControlID = "DropDownListKM";
#line 28 "product_mobile.aspx"
            ((global::System.Web.UI.AsyncPostBackTrigger)(__ctrl)).EventName = "SelectedIndexChanged";
#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control513() {
            global::System.Web.UI.AsyncPostBackTrigger __ctrl;
#line 29 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
#line 29 "product_mobile.aspx"
            ((global::System.Web.UI.AsyncPostBackTrigger)(__ctrl)).ControlID = "DropDownListTV1";
#line 29 "product_mobile.aspx"
            ((global::System.Web.UI.AsyncPostBackTrigger)(__ctrl)).EventName = "SelectedIndexChanged";
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// The spin edits, like the drop-down lists, trigger on their value-change event. Each one
        /// causes a partial refresh rather than a full page postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control514() {
            global::System.Web.UI.AsyncPostBackTrigger __ctrl;
#line 30 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
#line 30 "product_mobile.aspx"
            ((global::System.Web.UI.AsyncPostBackTrigger)(__ctrl)).ControlID = "ASPxSpinEditFrequency1";
#line 30 "product_mobile.aspx"
            ((global::System.Web.UI.AsyncPostBackTrigger)(__ctrl)).EventName = "ValueChanged";
#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control515() {
            global::System.Web.UI.AsyncPostBackTrigger __ctrl;
#line 32 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
#line 32 "product_mobile.aspx"
            ((global::System.Web.UI.AsyncPostBackTrigger)(__ctrl)).ControlID = "ASPxSpinEditFrequency2";
#line 32 "product_mobile.aspx"
            ((global::System.Web.UI.AsyncPostBackTrigger)(__ctrl)).EventName = "ValueChanged";
#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control516() {
            global::System.Web.UI.AsyncPostBackTrigger __ctrl;
#line 34 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
#line 34 "product_mobile.aspx"
            ((global::System.Web.UI.AsyncPostBackTrigger)(__ctrl)).ControlID = "ValueControlRotationSpeed";
#line 34 "product_mobile.aspx"
            ((global::System.Web.UI.AsyncPostBackTrigger)(__ctrl)).EventName = "ValueChanged";
#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control517() {
            global::System.Web.UI.AsyncPostBackTrigger __ctrl;
#line 36 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
#line 36 "product_mobile.aspx"
            ((global::System.Web.UI.AsyncPostBackTrigger)(__ctrl)).ControlID = "ASPxSpinEditdto2h";
#line 36 "product_mobile.aspx"
            ((global::System.Web.UI.AsyncPostBackTrigger)(__ctrl)).EventName = "ValueChanged";
#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control518() {
            global::System.Web.UI.AsyncPostBackTrigger __ctrl;
#line 37 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
#line 37 "product_mobile.aspx"
            ((global::System.Web.UI.AsyncPostBackTrigger)(__ctrl)).ControlID = "ASPxSpinEditdtc2u";
#line 37 "product_mobile.aspx"
            ((global::System.Web.UI.AsyncPostBackTrigger)(__ctrl)).EventName = "ValueChanged";
#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control519() {
            global::System.Web.UI.AsyncPostBackTrigger __ctrl;
#line 38 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
#line 38 "product_mobile.aspx"
            ((global::System.Web.UI.AsyncPostBackTrigger)(__ctrl)).ControlID = "ASPxSpinEditpHD";
#line 38 "product_mobile.aspx"
            ((global::System.Web.UI.AsyncPostBackTrigger)(__ctrl)).EventName = "ValueChanged";
#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control520() {
            global::System.Web.UI.AsyncPostBackTrigger __ctrl;
#line 39 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
#line 39 "product_mobile.aspx"
            ((global::System.Web.UI.AsyncPostBackTrigger)(__ctrl)).ControlID = "ASPxSpinEditTga";
#line 39 "product_mobile.aspx"
            ((global::System.Web.UI.AsyncPostBackTrigger)(__ctrl)).EventName = "ValueChanged";
#line default
#line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control521() {
            global::System.Web.UI.AsyncPostBackTrigger __ctrl;
#line 40 "product_mobile.aspx"
            __ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
#line 40 "product_mobile.aspx"
            ((global::System.Web.UI.AsyncPostBackTrigger)(__ctrl)).ControlID = "ASPxSpinEdittV1";
#line 40 "product_mobile.aspx"
            ((global::System.Web.UI.AsyncPostBackTrigger)(__ctrl)).EventName = "ValueChanged";
#line default
#line hidden
            return __ctrl;
        }
    }
}
