/*
 * Builds the simple info control: a Panel stored in pInfo, with CSS class simpleInfoControl, whose
 * only server child is the Repeater stored in ItemRepeater. The repeater's item template emits one
 * div per data item, filled in the DataBinding handler with the item converted to a string. The
 * first instance reads the string resource, and FrameworkInitialize attaches it before the tree is
 * built.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using BRINEBEX.Vap.Web.Controls;
    
    
    /// <summary>
    /// Builds Controls_SimpleInfoControl: a panel with one paragraph per text; the code-behind
    /// binds the texts and hides the control when there are none.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_simpleinfocontrol_ascx : BRINEBEX.Vap.Web.Controls.Controls_SimpleInfoControl {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_simpleinfocontrol_ascx() {
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/Controls/SimpleInfoControl.ascx";
            // Only the first instance reads the resource; later instances reuse the cached value.
            if ((global::ASP.controls_simpleinfocontrol_ascx.@__initialized == false)) {
                global::ASP.controls_simpleinfocontrol_ascx.@__stringResource = ((System.Web.UI.TemplateControl)(this)).ReadStringResource();
                global::ASP.controls_simpleinfocontrol_ascx.@__initialized = true;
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
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control3() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Two static strings around one data-bound string, so an item "Hello" renders as <div
            // class="simpleInfoControlItem">Hello</div>.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n            <div class=\"simpleInfoControlItem\">");
            @__ctrl.SetStaticString(1, "</div>\r\n        ");
            // The handler sets the bound string each time the repeater binds this item.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control3);
            return @__ctrl;
        }
        
        /// <summary>
        /// The texts are resource texts and may hold markup, so they are written as they are.
        /// </summary>
        public void @__DataBind__control3(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The cast throws InvalidCastException when the control is bound outside a
            // RepeaterItem.
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // The item is converted with the current culture, so numbers and dates follow that
            // culture's format, and a null item gives an empty string.
            target.SetDataBoundString(0, System.Convert.ToString(Container.DataItem, System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControl__control3());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlItemRepeater() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.ItemRepeater = @__ctrl;
            // The builder runs __BuildControl__control2 once per item, giving every item its own
            // literal and handler. With no items and no header or footer template, nothing renders
            // inside the panel.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "ItemRepeater";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpInfo() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pInfo = @__ctrl;
            // The page skin is applied before the ID and CSS class are set, so the CssClass given
            // here overrides a skin's CssClass.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pInfo";
            @__ctrl.CssClass = "simpleInfoControl";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControlItemRepeater());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(controls_simpleinfocontrol_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            // The panel is the only server control at the root; the newlines around it are literal
            // text.
            @__parser.AddParsedSubObject(this.@__BuildControlpInfo());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Attached after base initialisation and before the tree is built.
            this.SetStringResourcePointer(global::ASP.controls_simpleinfocontrol_ascx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
