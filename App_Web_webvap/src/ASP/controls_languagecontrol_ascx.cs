/*
 * Renders a language choice in two forms inside one language-control div: a DevExpress combo box
 * and a repeater that produces a ul of link buttons, one per language. Both forms use the same two
 * fields: Language as the shown text, and LanguageCode as the value or command argument. A choice
 * reaches the base class in one of two ways. Either the combo box raises SelectedIndexChanged, or
 * the repeater raises ItemCommand when a link button with command name SelectLanguage is clicked.
 * Each handler is detached before it is attached, so each event carries at most one subscription
 * of that handler.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using BRINEBEX.Vap.Web.Controls;
    
    
    /// <summary>
    /// Builds the language choice on top of Controls_LanguageControl: a combo box of the
    /// languages and a list of links to them. The base class decides which one is visible.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_languagecontrol_ascx : BRINEBEX.Vap.Web.Controls.Controls_LanguageControl {
        
        /// <summary>
        /// Guards the one-time read of the string resource in the constructor.
        /// </summary>
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_languagecontrol_ascx() {
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/Controls/LanguageControl.ascx";
            // The flag is static, so only the first instance reads the resource and later ones
            // reuse it.
            if ((global::ASP.controls_languagecontrol_ascx.@__initialized == false)) {
                global::ASP.controls_languagecontrol_ascx.@__stringResource = ((System.Web.UI.TemplateControl)(this)).ReadStringResource();
                global::ASP.controls_languagecontrol_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxComboBox @__BuildControlDropDownListLanguage() {
            global::DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxComboBox();
            this.DropDownListLanguage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "DropDownListLanguage";
            // The CSS class select-language lets styles target the combo box separately from the
            // list.
            @__ctrl.CssClass = "select-language";
            // The items are LanguageStringListItems: the name in the user's language is shown,
            // the language code is the value.
            @__ctrl.TextField = "Language";
            @__ctrl.ValueField = "LanguageCode";
            // Removing the handler before adding it means it is attached exactly once to this
            // combo box.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.DropDownListLanguage_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.DropDownListLanguage_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control3() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            // Setting TemplateControl makes Eval and the DataBinding handler resolve against this
            // user control, even though the button lives inside a repeater item.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButtonLanguage";
            // A click raises Command, which bubbles up as the repeater's ItemCommand carrying this
            // name and the bound language code as its argument.
            @__ctrl.CommandName = "SelectLanguage";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control3);
            return @__ctrl;
        }
        
        public void @__DataBinding__control3(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.LinkButton dataBindingExpressionBuilderTarget;
            System.Web.UI.WebControls.RepeaterItem Container;
            dataBindingExpressionBuilderTarget = ((global::System.Web.UI.WebControls.LinkButton)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
            // CommandArgument carries the language code and Text carries the display name; null
            // values become empty strings.
            dataBindingExpressionBuilderTarget.CommandArgument = System.Convert.ToString(this.Eval("LanguageCode"), System.Globalization.CultureInfo.CurrentCulture);
            dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(this.Eval("Language"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Each item renders as one li wrapping its link button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <li>"));
            global::System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</li>"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlRepeaterListLanguage() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.RepeaterListLanguage = @__ctrl;
            // The header opens the ul and the footer closes it; only the item template runs once
            // per language.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(c => ((System.Web.UI.IParserAccessor)(c)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <ul class=\"list-language\">")));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(c => ((System.Web.UI.IParserAccessor)(c)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </ul>")));
            @__ctrl.ID = "RepeaterListLanguage";
            // Detaching before attaching means the item command handler is subscribed exactly once
            // to this repeater.
            @__ctrl.ItemCommand -= new System.Web.UI.WebControls.RepeaterCommandEventHandler(this.RepeaterListLanguage_ItemCommand);
            @__ctrl.ItemCommand += new System.Web.UI.WebControls.RepeaterCommandEventHandler(this.RepeaterListLanguage_ItemCommand);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(controls_languagecontrol_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The combo box comes first and the list second, both inside the language-control div.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<div class=\"language-control\">\r\n    "));
            global::DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlDropDownListLanguage();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Repeater @__ctrl2;
            @__ctrl2 = this.@__BuildControlRepeaterListLanguage();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</div>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The steps run in order: base initialization, attaching the string resource, then the
            // tree build.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.controls_languagecontrol_ascx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
