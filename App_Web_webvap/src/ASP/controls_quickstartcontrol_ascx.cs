/*
 * Renders a list of quickstart entries through a Repeater whose header, item and footer templates
 * are defined here as build methods. FrameworkInitialize creates the Repeater, stores it in
 * ItemsRepeater and adds it as this control's only child. Each template method is wrapped in a
 * CompiledTemplateBuilder and runs whenever the Repeater instantiates that template. The header
 * opens a "Quickstart" div that the footer closes, and each item renders a picture link and a bold
 * title link. All item values come from Eval on the current data item, so the data must expose
 * ImageUrl, OnMouseOverScript, OnMouseOutScript, NavigateUrl and Title.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// controls_quickstartcontrol_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_quickstartcontrol_ascx : BRINEBEX.Vap.Web.Controls.Controls_QuickstartControl
    {
        
        #region Fields
        
        /// <summary>
        /// Becomes true once one instance has read the string resource. After that, new instances
        /// skip the read and share the static copy.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Resource handle shared by all instances of this type. It is filled in the constructor
        /// and passed to SetStringResourcePointer during FrameworkInitialize.
        /// </summary>
        private static object @__stringResource;
        #endregion
        
        #region Construction
        
        /// <summary>
        /// Sets the app-relative path before anything else, so relative URLs inside the templates
        /// resolve against ~/Controls/. The string resource is read only on the first construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_quickstartcontrol_ascx()
        {
            this.AppRelativeVirtualPath = "~/Controls/QuickstartControl.ascx";
            if ((global::ASP.controls_quickstartcontrol_ascx.__initialized != true))
            {
                global::ASP.controls_quickstartcontrol_ascx.@__stringResource = this.ReadStringResource();
                global::ASP.controls_quickstartcontrol_ascx.__initialized = true;
            }
        }
        #endregion

        #region PageInspector support methods
        
        /// <summary>
        /// Returns the helper's public method named helperName. The result is null when the type
        /// can't be loaded, because throwOnError is false, or when the method doesn't exist.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName)
        {
            var helperType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            if ((helperType == null))
            {
                return null;
            }
            return helperType.GetMethod(helperName);
        }
        
        /// <summary>
        /// Calls the static helper through reflection with a null target when it was found;
        /// otherwise it does nothing, so rendering never depends on the helper.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            if ((global::ASP.controls_quickstartcontrol_ascx.@__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.controls_quickstartcontrol_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        #endregion
        
        #region Property Profile

        /// <summary>
        /// Casts the request profile to DefaultProfile. A null profile passes through as null,
        /// while a profile of another type throws on the cast.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }


        #endregion

        #region Property ApplicationInstance

        /// <summary>
        /// Casts the application object to global_asax, and throws if the application instance is
        /// of another type.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance
        {
            get
            {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }


        #endregion

        #region BuildControl Methods
        
        /// <summary>
        /// Header markup that opens the "Quickstart" div. This div stays open across all items and
        /// is closed only by the footer literal. Setting TemplateControl ties the literal to this
        /// user control rather than to the Repeater container it ends up in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t<div class=\"Quickstart\">\r\n\t");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 220, 31, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template body. The Repeater passes in the container it created for the header,
        /// and the literal is added to that container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Opening markup of one item: a QuickstartItem div and a table whose first cell holds the
        /// picture link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div class=\"QuickstartItem\">\r\n            <table>\r\n                <tr>\r\n                    <td>\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 285, 133, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed 115 by 115 pixel picture. Its URL and mouse handlers are filled in only when the
        /// Repeater data-binds the item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image @__BuildControl__control7()
        {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImageQuickStart";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(115, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(115, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += this.@__DataBinding__control7;
            this.__PageInspector_SetTraceData(@__ctrl, null, 636, 434, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Eval resolves each field against the data item currently being bound, and it throws if
        /// the item has no such property. A null value becomes "" through Convert.ToString. The two
        /// script fields are written as raw onmouseover and onmouseout attribute text, so the data
        /// supplies the JavaScript itself.
        /// </summary>
        public void @__DataBinding__control7(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Image)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.ImageUrl = System.Convert.ToString(this.Eval("ImageUrl"), System.Globalization.CultureInfo.CurrentCulture);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", System.Convert.ToString(this.Eval("OnMouseOverScript"), System.Globalization.CultureInfo.CurrentCulture));
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseout", System.Convert.ToString(this.Eval("OnMouseOutScript"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Link that wraps the picture. Because the image is added as its child, the link renders
        /// the picture as its content instead of text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControl__control6()
        {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "HyperlinkQuickstartImage";
            global::System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            @__ctrl.DataBinding += this.@__DataBinding__control6;
            this.__PageInspector_SetTraceData(@__ctrl, null, 418, 694, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// The picture link and the title link both bind NavigateUrl, so both point to the same
        /// target for a given item.
        /// </summary>
        public void @__DataBinding__control6(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.HyperLink)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.NavigateUrl = System.Convert.ToString(this.Eval("NavigateUrl"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the picture cell and opens the bold title cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        <b>\r\n                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 1112, 112, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with one static slot and one data-bound slot. Its DataBinding handler writes the
        /// item's Title into data-bound slot 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += this.@__DataBind__control10;
            this.__PageInspector_SetTraceData(@__ctrl, null, 1457, 19, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes Title into slot 0 as text, converted with the current culture. A null Title
        /// renders as an empty string.
        /// </summary>
        public void @__DataBind__control10(object sender, global::System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Title link. Its only child is the data-bound literal, so the link's visible text is the
        /// item's Title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControl__control9()
        {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "HyperlinkQuickstartText";
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            @__ctrl.DataBinding += this.@__DataBinding__control9;
            this.__PageInspector_SetTraceData(@__ctrl, null, 1224, 298, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the title link's target from the same NavigateUrl field that the picture link uses.
        /// </summary>
        public void @__DataBinding__control9(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.HyperLink)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.NavigateUrl = System.Convert.ToString(this.Eval("NavigateUrl"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the bold tag, the cell, the table and the QuickstartItem div that the item's
        /// opening literal started.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </b>\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n        </div>\r\n    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 1522, 124, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body, which runs once per data item. It adds, in render order, the opening
        /// markup, picture link, middle markup, title link and closing markup. Reordering these
        /// calls would break the table nesting that the literals open and close.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.HyperLink @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control9();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control11();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Footer markup that adds a div with class "clear" and then closes the "Quickstart" div
        /// opened by the header literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div class=\"clear\"></div>\r\n\t\t</div>\r\n\t");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 1680, 48, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer template body. It adds the closing literal to the footer container the Repeater
        /// creates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Header, item and footer templates are all assigned before ItemsRepeater is set, so code
        /// that reaches the Repeater through that field finds it fully configured.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlItemsRepeater()
        {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ID = "ItemsRepeater";
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control12));
            this.ItemsRepeater = @__ctrl;
            this.__PageInspector_SetTraceData(@__ctrl, null, 153, 1609, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Repeater is the only child of this control; the markup outside the Repeater adds no
        /// literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.controls_quickstartcontrol_ascx @__ctrl)
        {
            global::System.Web.UI.WebControls.Repeater @__ctrl1;
            @__ctrl1 = this.@__BuildControlItemsRepeater();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Base setup runs first, then the shared string resource is attached, and then the tree is
        /// built, so ItemsRepeater exists before any later lifecycle stage uses it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.controls_quickstartcontrol_ascx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
        #endregion
        
        /// <summary>
        /// Static initializer that runs when the type is initialized, before any instance exists.
        /// It is null when the helper can't be resolved, which makes every trace call do nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.controls_quickstartcontrol_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
