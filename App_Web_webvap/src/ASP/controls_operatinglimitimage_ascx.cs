/*
 * Builds the operating-limit chart control as one wrapper panel. In order, it holds the chart
 * image, a legend panel with three limit items, a repeater-driven marker legend and a literal for
 * the info text. Every server control is stored in its field when it is created, so the
 * code-behind can set the image, the limit descriptions and the info text, and bind the repeater.
 * Each repeater item renders a marker symbol picked from a static table by the item's Type, then
 * its HTML-encoded Title. The first instance reads the string resource, and FrameworkInitialize
 * attaches it before the tree is built.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using BRINEBEX.Vap.Web.Controls;
    
    
    /// <summary>
    /// Builds Controls_OperatingLimitImage: the chart image, one legend item per limit (its line
    /// drawn as the chart draws that limit), the marker legend and the info text below.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_operatinglimitimage_ascx : BRINEBEX.Vap.Web.Controls.Controls_OperatingLimitImage {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        /// <summary>
        /// The marker symbols by PositionMarkerType, as the chart draws them.
        /// </summary>
        private static readonly string[] @__markerSymbols = new string[] { "&#9679;", "&#9632;", "&#9650;", "&#9670;", "+", "&#10006;", "&#9660;" };
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_operatinglimitimage_ascx() {
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/Controls/OperatingLimitImage.ascx";
            // Only the first instance reads the resource; later instances reuse the cached value.
            if ((global::ASP.controls_operatinglimitimage_ascx.@__initialized == false)) {
                global::ASP.controls_operatinglimitimage_ascx.@__stringResource = ((System.Web.UI.TemplateControl)(this)).ReadStringResource();
                global::ASP.controls_operatinglimitimage_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // A direct cast: a profile of another type throws InvalidCastException.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image @__BuildControlImageOperatingLimits() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.ImageOperatingLimits = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImageOperatingLimits";
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// One limit's legend item: a short line in the limit's colour and dash, then the label the
        /// code-behind fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlLimitLegend(string id, string lineStyle, out global::System.Web.UI.WebControls.Label @__label) {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // IDs are built from id, so id "1" gives CapacityDataApplicationLimitLegendLimit1Panel
            // and CapacityDataApplicationLimitLegendDescriptionLimit1Control. Passing the same id
            // twice would give sibling controls equal IDs.
            @__ctrl.ID = "CapacityDataApplicationLimitLegendLimit" + id + "Panel";
            @__ctrl.Attributes["class"] = "operatingLimitLegendItem";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // lineStyle is copied into the span's border-top style without encoding, so it has to
            // be a CSS border value such as 2px dashed #E37222. The span has no text and shows
            // only as a 24px line.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <span class=\"operatingLimitLegendLine\" style=\"display:inline-block;width:24px;vertical-align:middle;border-top:" + lineStyle + ";\"></span>\r\n            "));
            // Assigned through the out parameter, so the caller's field already holds the label
            // when this method returns.
            @__label = new global::System.Web.UI.WebControls.Label();
            @__label.ApplyStyleSheetSkin(this.Page);
            @__label.ID = "CapacityDataApplicationLimitLegendDescriptionLimit" + id + "Control";
            @__parser.AddParsedSubObject(@__label);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlCapacityDataApplicationLimitLegendPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            // Stored in its field so the code-behind can reach the whole limit legend as one
            // panel.
            this.CapacityDataApplicationLimitLegendPanel = @__ctrl;
            // The skin is applied first and the ID and CssClass afterwards, so the CSS class set
            // here overrides one from a skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CapacityDataApplicationLimitLegendPanel";
            @__ctrl.CssClass = "operatingLimitLegend";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            // Each call stores the item div in its panel field and, through out, the description
            // label in its label field. The three items differ only in border style: solid, dashed
            // and dotted.
            @__parser.AddParsedSubObject(this.CapacityDataApplicationLimitLegendLimit1Panel = this.@__BuildControlLimitLegend("1", "2px solid #00549F", out this.CapacityDataApplicationLimitLegendDescriptionLimit1Control));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.CapacityDataApplicationLimitLegendLimit2Panel = this.@__BuildControlLimitLegend("2", "2px dashed #E37222", out this.CapacityDataApplicationLimitLegendDescriptionLimit2Control));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.CapacityDataApplicationLimitLegendLimit3Panel = this.@__BuildControlLimitLegend("3", "2px dotted #57AB27", out this.CapacityDataApplicationLimitLegendDescriptionLimit3Control));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control3() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Three static strings and two data-bound strings, rendered alternately: static 0,
            // marker, static 1, title, static 2.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n            <div class=\"operatingLimitLegendItem\">\r\n                <span class=\"operatingLimitLegendMarker\">");
            @__ctrl.SetStaticString(1, "</span>\r\n                ");
            @__ctrl.SetStaticString(2, "\r\n            </div>\r\n        ");
            // The DataBinding handler fills both bound strings each time the repeater binds this
            // item.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control3);
            return @__ctrl;
        }
        
        public void @__DataBind__control3(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The cast throws InvalidCastException if the control is bound outside a RepeaterItem.
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Eval reads the current data item. Convert.ToInt32 turns null into 0 and rounds
            // non-integral numbers. The remainder wraps larger types onto the seven symbols, so
            // Type 9 gives 9 % 7 = 2, the third symbol. The symbols are written unencoded because
            // they are already markup.
            target.SetDataBoundString(0, @__markerSymbols[System.Convert.ToInt32(this.Eval("Type"), System.Globalization.CultureInfo.InvariantCulture) % @__markerSymbols.Length]);
            // Title is converted with the current culture and HTML-encoded, so null gives an empty
            // string and markup in a title is shown as text.
            target.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControl__control3());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlRepeaterOperatingLimitsLegend() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.RepeaterOperatingLimitsLegend = @__ctrl;
            // The template builder calls __BuildControl__control2 once per item, so each item gets
            // its own DataBoundLiteralControl and its own handler subscription.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "RepeaterOperatingLimitsLegend";
            // Only an item template is set, so with no data items nothing renders inside the
            // marker legend div.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteralOperatingLimitsInfoText() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // A Literal writes its text with no wrapping element of its own.
            this.LiteralOperatingLimitsInfoText = @__ctrl;
            @__ctrl.ID = "LiteralOperatingLimitsInfoText";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlWrapperImageOperatingLimit() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.WrapperImageOperatingLimit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "WrapperImageOperatingLimit";
            @__ctrl.CssClass = "operatingLimitImage";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            @__parser.AddParsedSubObject(this.@__BuildControlImageOperatingLimits());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            @__parser.AddParsedSubObject(this.@__BuildControlCapacityDataApplicationLimitLegendPanel());
            // The marker legend and the info text sit in plain divs, opened and closed by the
            // literal text on either side of the repeater and the literal.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"operatingLimitMarkerLegend\">\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControlRepeaterOperatingLimitsLegend());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div class=\"operatingLimitInfoText\">\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControlLiteralOperatingLimitsInfoText());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(controls_operatinglimitimage_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            // The wrapper panel is the only server control at the root; the newlines around it are
            // literal text.
            @__parser.AddParsedSubObject(this.@__BuildControlWrapperImageOperatingLimit());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Attached after base initialisation and before the tree is built.
            this.SetStringResourcePointer(global::ASP.controls_operatinglimitimage_ascx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
