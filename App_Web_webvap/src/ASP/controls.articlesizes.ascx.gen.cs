/*
 * Builds the server control tree for an article-sizes user control. One repeater renders a
 * bordered table for each product group, and a second repeater renders the group descriptions
 * below those tables. FrameworkInitialize builds the top level once per instance. The build
 * methods only create controls and attach DataBinding handlers, so nothing is filled until the two
 * repeaters held in RepeaterProductGroupSizes and RepeaterProductGroupDescriptions are given data
 * and bound. During binding, each group item passes its Sizes value to a nested size repeater, and
 * each size item passes its StrokeVolumes value to a further nested repeater; each Eval reads the
 * item being bound at that moment. The optional predecessor column follows the control-wide
 * HasAnyPredecessors flag, while the no-sizes row follows each group's own data.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Security.Authentication;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Caldedex.Vap;
    using Caldedex.Vap.Runtime;
    using DevExpress.Utils;
    using DevExpress.Web.ASPxClasses;
    
    
    /// <summary>
    /// Subclasses the control's code-behind class, which provides the ResMan indexer, the
    /// HasAnyPredecessors flag and the two repeater fields that this code reads and assigns. This
    /// class keeps no instance state of its own beyond what it inherits. It only builds child
    /// controls and wires data-binding handlers, so behaviour that is not about markup structure
    /// has to change in the base class.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_articlesizes_ascx : BRINEBEX.Vap.Web.Controls.Controls_Content_ArticleSizes {
        
        /// <summary>
        /// Has no initializer, so it starts as false once per application domain and is shared by
        /// every instance of the control.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_articlesizes_ascx() {
            // Sets the app-relative path of the markup this tree mirrors before any child exists.
            // The framework uses this path as the base when the control resolves relative and
            // app-relative URLs, so they resolve against the Controls folder.
            this.AppRelativeVirtualPath = "~/Controls/ArticleSizes.ascx";
            // The static flag is set on the first construction only; nothing in this class reads
            // it afterwards.
            if ((global::ASP.controls_articlesizes_ascx.@__initialized == false)) {
                global::ASP.controls_articlesizes_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// The cast assumes the request's profile is a DefaultProfile; any other profile type fails
        /// on access, not at construction.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Uses the same pattern as Profile. The cast runs on every read and throws
        /// InvalidCastException if the running application object is not the global_asax type, so
        /// nothing fails until a caller actually reads the property.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Builds the first piece of each group table: the optional title, the container div, the
        /// table tag and the header row with its first two cells. The method runs from the group
        /// item template, so every group gets a fresh instance, and its text stays unknown until
        /// the handler attached below fills the four bound slots.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control3() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Five static strings interleaved with four data-bound slots: static 0, bound 0,
            // static 1, and so on. The slot indexes in __DataBind__control3 have to match this
            // order.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(5, 4);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n        ");
            // Rendering alternates static and bound slots, so the div tag is split in two. This
            // string ends at the opening quote of the class attribute, the bound CSS class comes
            // next, and the following static string closes the quote and the tag. Adding an
            // attribute to the div means editing this string and the next one together.
            @__ctrl.SetStaticString(1, "\r\n        <div class=\"");
            // The table opened here is closed only by the literal at 843, after the nested
            // repeater. The static strings and the later literals together make one well-formed
            // table per group, so an edit to either end needs a matching edit to the other.
            @__ctrl.SetStaticString(2, "\">\t\r\n            <table width=\"100%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\" sty" +
                    "le=\"border:1px solid #e5e5e5;border-collapse:collapse;\">\r\n                <tr " +
                    "align=\"center\">\r\n                    <td width=\"20%\" align=\"left\" class=\"tabheade" +
                    "r\" nowrap=\"nowrap\" style=\"padding-left:15px; padding-right:15px;\">");
            @__ctrl.SetStaticString(3, "</td>\r\n                    <td width=\"60%\" align=\"left\" class=\"tabheader\" nowrap" +
                    "=\"nowrap\" style=\"padding-left:15px; padding-right:15px;\">");
            // This leaves the header row open. The predecessor header cell (control4) and the
            // literal at 164 close it, so the optional third header cell sits inside the same tr.
            @__ctrl.SetStaticString(4, "</td>\r\n                    ");
            // The handler is attached here but fires only when DataBind reaches the enclosing
            // group item. The repeater raises it once per group after it creates that item, so
            // each group's literal is filled from that group's own data.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control3);
            // Reports the new control to the optional tracing helper. The array is handed over
            // unchanged, and the call has no effect when no helper was found during type
            // initialisation.
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(405),
                        (object)(716),
                        (object)(false)});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the four bound slots for one group. Eval reads the data item that the framework
        /// pushes while the group's RepeaterItem binds, so every name here is a property path on
        /// the group object. Calling Eval outside a DataBind pass throws InvalidOperationException.
        /// Container is reached through BindingContainer, and that cast throws InvalidCastException
        /// if the literal is ever placed outside a repeater template.
        /// </summary>
        public void __DataBind__control3(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // The group title is emitted only when ShowGroupTitle converts to true. Otherwise null
            // is passed, and Convert.ToString turns it into an empty string, so no h3 is written.
            // Item.DisplayName is concatenated raw into the markup without encoding.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(((Zeta.EnterpriseLibrary.Common.ConvertHelper.ToBoolean(this.Eval("ShowGroupTitle")) ? (((string)("<h3 class=\"mb-2\">" + this.Eval("Item.DisplayName")) + "</h3>")) : (null))), System.Globalization.CultureInfo.CurrentCulture));
            // Worked example: ShowGroupTitle is true, Item.DisplayName is Pumps and
            // ContainerCssClass is sizes. The output starts with a line break, then an h3 element
            // of class mb-2 holding Pumps, then a div of class sizes and the table. If DisplayName
            // is null while the flag is true, string concatenation still produces an empty h3
            // element. A null class gives an empty class attribute.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("ContainerCssClass"), System.Globalization.CultureInfo.CurrentCulture));
            // The header caption comes from the resource manager key, while the second caption
            // comes from the group item, so each group can name its size column differently.
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(this.ResMan["Vap.General.CurrentTypesHeaderText"], System.Globalization.CultureInfo.CurrentCulture));
            // The culture matters only when a value is not already a string. A number or date
            // returned by Eval or by the resource manager is formatted with the culture of the
            // request thread before it is written.
            @__ctrl.SetDataBoundString(3, System.Convert.ToString(this.Eval("SizesColumnCaption"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Looks up a public static method of the tracing helper by name, and returns null when the
        /// helper type cannot be loaded. The only caller is the static field initializer, so this
        /// runs once per application domain, when the class is first used.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType;
            // Loaded by name with throwOnError false, so a missing assembly returns null and no
            // exception is raised.
            helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.Brows" +
                    "erLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
                    "3a", false, false);
            // GetMethod with only a name returns null when no public method matches, and throws
            // AmbiguousMatchException when several public overloads share the name. Because this
            // runs inside a static initializer, such an exception would surface as a
            // TypeInitializationException for the whole control class.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the array as the argument list of the helper method with a null target, which
        /// Invoke accepts only for a static method. When the lookup returned null, nothing happens.
        /// If the helper itself throws, Invoke wraps the exception in TargetInvocationException and
        /// control building stops.
        /// </summary>
        private static void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the content of the predecessor header cell. It is a separate bound literal, so
        /// the caption is filled from the resource manager during binding rather than fixed when
        /// the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control5() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Has one static slot and one bound slot. The static slot is never given text, so only
            // the bound caption appears inside the cell.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control5);
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(1247),
                        (object)(52),
                        (object)(false)});
            return @__ctrl;
        }
        
        /// <summary>
        /// The caption depends only on the resource key and not on the group's data, so every group
        /// that shows the column shows the same predecessor heading.
        /// </summary>
        public void __DataBind__control5(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.ResMan["Vap.General.PreviousTypesHeaderText"], System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the optional third header cell as a server-side HtmlTableCell instead of literal
        /// text. Only a server control has a Visible property that can remove the whole cell, tags
        /// included, from the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.TemplateControl = this;
            @__ctrl.Width = "20%";
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tabheader");
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control5();
            @__ctrl.Controls.Add(__ctrl1);
            // A control raises its own DataBinding event before it binds its children. The
            // visibility handler therefore runs before the caption literal is filled, and the
            // child is built whether or not the cell ends up visible.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control4);
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(1148),
                        (object)(156),
                        (object)(false)});
            return @__ctrl;
        }
        
        public void __DataBinding__control4(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableCell)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // HasAnyPredecessors is read from the control itself, not from the bound item, so the
            // predecessor header appears for every group or for none. It has to agree with the
            // predecessor cells at 506 and 769, or the header and body columns will no longer line
            // up.
            @__ctrl.Visible = this.HasAnyPredecessors;
        }
        
        /// <summary>
        /// Emits the closing tag of the header row. The next child is the no-items row, which
        /// writes its own row tags, so this literal has to stay between the optional header cell
        /// and that row, or the header row would take in the cells that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                </tr>\r\n                ";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(1304),
                        (object)(41),
                        (object)(true)});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal in front of the nested no-items control. It carries no data and only
        /// shapes the layout of the HTML source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        ";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(1484),
                        (object)(26),
                        (object)(true)});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the nested no-items user control for one group and initialises it against the
        /// current page, so it is ready before it is added to the cell. Every group item gets its
        /// own instance, even groups whose row ends up hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_noitemscontrol_ascx __BuildControl__control11() {
            controls_noitemscontrol_ascx @__ctrl;
            @__ctrl = new controls_noitemscontrol_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(1510),
                        (object)(31),
                        (object)(false)});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after the nested no-items control, closing out the cell's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(1541),
                        (object)(22),
                        (object)(true)});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single cell of the no-items row from three pieces in a fixed order: leading
        /// whitespace, the no-items control, trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control9() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tabrow1");
            // Spans the two fixed columns (type and stroke volumes). The optional predecessor
            // column is not counted, so when HasAnyPredecessors is true this row is one cell short
            // of the header row.
            @__ctrl.ColSpan = 2;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            @__ctrl.Controls.Add(__ctrl1);
            global::ASP.controls_noitemscontrol_ascx __ctrl2;
            __ctrl2 = this.__BuildControl__control11();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control12();
            @__ctrl.Controls.Add(__ctrl3);
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(1452),
                        (object)(116),
                        (object)(false)});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds to the row's Cells collection rather than to Controls. An HtmlTableRow accepts only
        /// HtmlTableCell children, so any other content for this row has to be wrapped in a cell
        /// first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control9();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the row shown when a group has no sizes. It is a server-side row so its Visible
        /// flag can drop it for each group separately. The ID Tr1 repeats in every group and stays
        /// distinct only because each group sits in its own RepeaterItem.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Tr1";
            this.__BuildControl__control8(@__ctrl.Cells);
            // Visibility is decided when the row binds, after the no-items control inside it has
            // already been built. Worked example: a group whose Sizes is an empty object array
            // shows this row, and its size repeater writes no rows. A group with two sizes hides
            // this row, and two size rows follow.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control7);
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(1345),
                        (object)(246),
                        (object)(false)});
            return @__ctrl;
        }
        
        public void __DataBinding__control7(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // Sizes is cast straight to object[], so the Sizes value of a group has to be an array
            // of reference type. A List or a null value throws here during data binding instead of
            // hiding the row. An empty array shows the row, so the no-items notice appears only
            // for groups without sizes.
            @__ctrl.Visible = (((object[])(this.Eval("Sizes"))).Length == 0);
        }
        
        /// <summary>
        /// Whitespace between the no-items row and the size rows of the group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                ";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(1591),
                        (object)(18),
                        (object)(true)});
            return @__ctrl;
        }

        /// <summary>
        /// Opens each normal size row and its first cell. The size link follows, and the next
        /// literal closes this cell, so the three pieces together make one table cell and have to
        /// be edited as a set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n\t                    <tr>\r\n\t\t                    <td class=\"tabrow1\" style=\"padding-le" +
                "ft:15px\">";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(1800),
                        (object)(97),
                        (object)(true)});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the size link of a normal row. It has no ID, so the framework names it
        /// automatically when a name is needed, and that name is unique only within its size item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControl__control17() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            // The page's style-sheet theme skin is applied before the bound NavigateUrl and Text
            // are set, so the bound values take precedence over anything the skin defines for
            // those properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control17);
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(1897),
                        (object)(144),
                        (object)(false)});
            return @__ctrl;
        }
        
        public void __DataBinding__control17(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HyperLink)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // Size links use SizeUrl and Size from the size row. The alternating copy at 587 has
            // to stay in step with these fields.
            @__ctrl.NavigateUrl = System.Convert.ToString(this.Eval("SizeUrl"), System.Globalization.CultureInfo.CurrentCulture);
            // Size goes through Convert.ToString with the current culture, so a numeric size is
            // formatted for each request. A value of 1.5 renders as 1.5 under an English culture
            // and as 1,5 under a culture that uses a comma as its decimal separator.
            @__ctrl.Text = System.Convert.ToString(this.Eval("Size"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Closes the size cell and opens the stroke-volume cell. The stroke-volume repeater
        /// renders between this literal and the one that closes the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "</td>\r\n\t\t                    <td class=\"tabrow1\" style=\"pa" +
                "dding-left:15px; line-height:150%; \">\r\n\t\t                        ";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(2041),
                        (object)(123),
                        (object)(true)});
            return @__ctrl;
        }

        /// <summary>
        /// Opens one stroke-volume span. A size with three stroke volumes renders three spans in a
        /// row inside the same cell, each wrapping one link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n\t\t                                <span class=\"strokevolume\">\r\n" +
                "\t\t                                    ";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(2402),
                        (object)(103),
                        (object)(true)});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stroke-volume link of a normal row. One link is built for each stroke-volume
        /// item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControl__control22() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // This ID repeats in every stroke-volume item. That works only because each
            // RepeaterItem is its own naming container, so the rendered client IDs stay unique.
            @__ctrl.ID = "HyperlinkStrokeVolume";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control22);
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(2505),
                        (object)(347),
                        (object)(false)});
            return @__ctrl;
        }
        
        public void __DataBinding__control22(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HyperLink)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // Stroke-volume link text and target come from the stroke-volume item's Text and Url.
            // The alternating copy is at 645.
            @__ctrl.Text = System.Convert.ToString(this.Eval("Text"), System.Globalization.CultureInfo.CurrentCulture);
            // When Url is null, Convert.ToString gives an empty string, and the HyperLink writes
            // its anchor without a target, so the entry shows as plain text. A null Text gives a
            // link with no visible text.
            @__ctrl.NavigateUrl = System.Convert.ToString(this.Eval("Url"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the stroke-volume span. Its trailing whitespace is all that separates one span
        /// from the next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n\t\t                                </span>" +
                "\r\n\t\t                            ";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(2852),
                        (object)(75),
                        (object)(true)});
            return @__ctrl;
        }

        /// <summary>
        /// Builds one stroke-volume item: span opening, link, span closing. The alternating size
        /// row repeats the same three pieces through its own methods, so a change here has to be
        /// mirrored there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control21();
            __ctrl.Controls.Add(@__ctrl1);
            System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.__BuildControl__control22();
            __ctrl.Controls.Add(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control23();
            __ctrl.Controls.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the nested stroke-volume repeater for a normal row. It has only an item template,
        /// with no header, footer or separator, so the items render back to back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControl__control19() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            @__ctrl.TemplateControl = this;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control20));
            // The same ID is used in the alternating template at 684. Both live inside separate
            // outer RepeaterItems, so the IDs do not clash.
            @__ctrl.ID = "RepeaterStrokeVolumes";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control19);
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(2164),
                        (object)(824),
                        (object)(false)});
            return @__ctrl;
        }
        
        /// <summary>
        /// Repeater raises DataBinding before it creates its items, so assigning DataSource inside
        /// this handler is early enough for the same DataBind pass to use it. A null StrokeVolumes
        /// value leaves the cell without links.
        /// </summary>
        public void __DataBinding__control19(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Repeater)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // Each size row carries its own StrokeVolumes list. The inner repeater gets its data
            // source while the outer item binds, so it is re-bound for every size.
            @__ctrl.DataSource = this.Eval("StrokeVolumes");
        }
        
        /// <summary>
        /// Closes the stroke-volume cell. The optional predecessor cell follows as a separate
        /// server control, not as literal text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n\t\t                    </td>\r\n                " +
                "            ";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(2988),
                        (object)(59),
                        (object)(true)});
            return @__ctrl;
        }

        /// <summary>
        /// Holds the predecessor text for a normal row as the single bound slot, placed between two
        /// whitespace strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control26() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "\r\n                                ");
            @__ctrl.SetStaticString(1, "\r\n                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control26);
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(3147),
                        (object)(101),
                        (object)(false)});
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads the size row directly. DataBinder.Eval throws HttpException when the item has no
        /// property named DisplayPredecessorSizes, and a null value renders as an empty cell.
        /// </summary>
        public void __DataBind__control26(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // This reads DisplayPredecessorSizes from Container.DataItem, the current size row,
            // unlike the this.Eval calls elsewhere, which resolve against the nearest naming
            // container's data item.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "DisplayPredecessorSizes"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the optional predecessor cell for normal rows. NoWrap keeps the predecessor text
        /// on one line, so long text widens the column instead of wrapping.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control25() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.TemplateControl = this;
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tabrow1");
            @__ctrl.NoWrap = true;
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control26();
            @__ctrl.Controls.Add(__ctrl1);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control25);
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(3047),
                        (object)(236),
                        (object)(false)});
            return @__ctrl;
        }
        
        public void __DataBinding__control25(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableCell)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // Same control-wide flag as the header cell at 156, so every row in every group gets
            // the column together. A row whose own item has no predecessor sizes still renders the
            // cell, with empty text.
            @__ctrl.Visible = this.HasAnyPredecessors;
        }
        
        /// <summary>
        /// Closes the normal size row that the item's first literal opened.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n\t                    </tr>\r\n                    ";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(3283),
                        (object)(50),
                        (object)(true)});
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles one normal size row in render order: row and size cell opening, size link,
        /// cell switch, stroke-volume repeater, stroke-volume cell close, optional predecessor
        /// cell, row close. Each literal holds the tags that sit between its neighbours, so moving
        /// any piece breaks the nesting of the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control16();
            __ctrl.Controls.Add(@__ctrl1);
            System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.__BuildControl__control17();
            __ctrl.Controls.Add(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control18();
            __ctrl.Controls.Add(@__ctrl3);
            System.Web.UI.WebControls.Repeater @__ctrl4;
            @__ctrl4 = this.__BuildControl__control19();
            __ctrl.Controls.Add(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control24();
            __ctrl.Controls.Add(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.__BuildControl__control25();
            __ctrl.Controls.Add(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control27();
            __ctrl.Controls.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Opens an alternating size row. It differs from the normal opening only in the tabrow2
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n\t                    <tr>\r\n\t\t                    <td class=\"tabrow2\" style=\"padd" +
                "ing-left:15px\">";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(3395),
                        (object)(97),
                        (object)(true)});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the size link for alternating rows. Unlike the normal-row link it has the fixed
        /// ID HyperLink2, so FindControl with that ID succeeds only on alternating rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControl__control30() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "HyperLink2";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control30);
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(3492),
                        (object)(158),
                        (object)(false)});
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads the same SizeUrl and Size fields as the normal-row link, with the same culture
        /// formatting.
        /// </summary>
        public void __DataBinding__control30(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HyperLink)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.NavigateUrl = System.Convert.ToString(this.Eval("SizeUrl"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Text = System.Convert.ToString(this.Eval("Size"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the size cell and opens the stroke-volume cell, both with the tabrow2 class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "</td>\r\n\t\t                    <td class=\"tabrow2\" style=\"pa" +
                "dding-left:15px; line-height:150%; \">\r\n\t\t                        ";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(3650),
                        (object)(123),
                        (object)(true)});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the stroke-volume span in alternating rows. Its markup is identical to the normal
        /// one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n\t\t                                <span class=\"strokevolume\">\r\n" +
                "\t\t                                    ";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(4011),
                        (object)(103),
                        (object)(true)});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stroke-volume link for alternating rows, with the same ID as its normal
        /// counterpart. Each copy lives in a different stroke-volume item, so the two IDs never
        /// collide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControl__control35() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "HyperlinkStrokeVolume";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control35);
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(4114),
                        (object)(347),
                        (object)(false)});
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds Text and Url of the current stroke-volume item in the same way as the normal row
        /// does.
        /// </summary>
        public void __DataBinding__control35(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HyperLink)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Text"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.NavigateUrl = System.Convert.ToString(this.Eval("Url"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the stroke-volume span in alternating rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n\t\t                                </span>" +
                "\r\n\t\t                            ";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(4461),
                        (object)(75),
                        (object)(true)});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one stroke-volume item for alternating rows: span opening, link, span closing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control34();
            __ctrl.Controls.Add(@__ctrl1);
            System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.__BuildControl__control35();
            __ctrl.Controls.Add(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control36();
            __ctrl.Controls.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the nested stroke-volume repeater for alternating rows. Like the normal one, it
        /// has only an item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControl__control32() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            @__ctrl.TemplateControl = this;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control33));
            @__ctrl.ID = "RepeaterStrokeVolumes";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control32);
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(3773),
                        (object)(823),
                        (object)(false)});
            return @__ctrl;
        }
        
        public void __DataBinding__control32(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Repeater)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // Alternating-row copy of 437.
            @__ctrl.DataSource = this.Eval("StrokeVolumes");
        }
        
        /// <summary>
        /// Closes the stroke-volume cell in alternating rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n\t\t                    </td>\r\n                " +
                "            ";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(4596),
                        (object)(59),
                        (object)(true)});
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the predecessor text for alternating rows, with the same surrounding whitespace as
        /// the normal row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control39() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "\r\n                                ");
            @__ctrl.SetStaticString(1, "\r\n                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control39);
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(4755),
                        (object)(101),
                        (object)(false)});
            return @__ctrl;
        }
        
        public void __DataBind__control39(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // Alternating-row copy of the binding at 477.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "DisplayPredecessorSizes"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the optional predecessor cell for alternating rows, with the tabrow2 class and no
        /// wrapping.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control38() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.TemplateControl = this;
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tabrow2");
            @__ctrl.NoWrap = true;
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control39();
            @__ctrl.Controls.Add(__ctrl1);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control38);
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(4655),
                        (object)(236),
                        (object)(false)});
            return @__ctrl;
        }
        
        public void __DataBinding__control38(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableCell)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // Alternating-row copy of the visibility rule at 506. Both have to change together, or
            // every second row gets a different column count.
            @__ctrl.Visible = this.HasAnyPredecessors;
        }
        
        /// <summary>
        /// Closes the alternating size row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n\t                    </tr>\r\n                    ";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(4891),
                        (object)(50),
                        (object)(true)});
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles one alternating size row from the same seven pieces as the normal row, in the
        /// same order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control29();
            __ctrl.Controls.Add(@__ctrl1);
            System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.__BuildControl__control30();
            __ctrl.Controls.Add(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control31();
            __ctrl.Controls.Add(@__ctrl3);
            System.Web.UI.WebControls.Repeater @__ctrl4;
            @__ctrl4 = this.__BuildControl__control32();
            __ctrl.Controls.Add(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control37();
            __ctrl.Controls.Add(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.__BuildControl__control38();
            __ctrl.Controls.Add(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control40();
            __ctrl.Controls.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Builds the size repeater of one group. Worked example: with three sizes, items 0 and 2
        /// use the normal template and item 1 uses the alternating one, so the rows render as
        /// tabrow1, tabrow2, tabrow1. The striping starts again at tabrow1 in each group, because
        /// each group has its own repeater.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControl__control14() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            @__ctrl.TemplateControl = this;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control15));
            // Items and alternating items build the same cells and differ only in CSS class
            // (tabrow1 against tabrow2), so the rows stripe by index. A markup change to one
            // template has to be copied to the other, or odd and even rows will drift apart.
            @__ctrl.AlternatingItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control28));
            @__ctrl.ID = "RepeaterArticleSizes";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control14);
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(1609),
                        (object)(3391),
                        (object)(false)});
            return @__ctrl;
        }
        
        public void __DataBinding__control14(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Repeater)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // Each product group supplies its own Sizes array; the outer item template runs once
            // per group, so the row count here is per group, not across the whole page.
            @__ctrl.DataSource = this.Eval("Sizes");
        }

        /// <summary>
        /// Closes the table and the container div that the group's first literal opened. One such
        /// pair is written for each group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n            </table>\r\n        </div>\r\n    ";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(5000),
                        (object)(44),
                        (object)(true)});
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles one group in render order: title, container div, table and first header cells;
        /// the optional predecessor header cell; the header row close; the no-items row;
        /// whitespace; the size rows; the table and div close. Both the no-items row and the size
        /// repeater are added to every group, and the group's Sizes value decides which of them
        /// produces output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            __ctrl.Controls.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            __ctrl.Controls.Add(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control6();
            __ctrl.Controls.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4;
            @__ctrl4 = this.__BuildControl__control7();
            __ctrl.Controls.Add(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control13();
            __ctrl.Controls.Add(@__ctrl5);
            System.Web.UI.WebControls.Repeater @__ctrl6;
            @__ctrl6 = this.__BuildControl__control14();
            __ctrl.Controls.Add(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control41();
            __ctrl.Controls.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Builds the spacer div that is written between two groups.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n        <div style=\"height:20px;\"></div>\r\n    ";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(5084),
                        (object)(48),
                        (object)(true)});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the body of the separator template, which is a single spacer literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control43();
            __ctrl.Controls.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the outer repeater, with one item per product group. It has no DataBinding
        /// handler, so its data source has to be assigned through the RepeaterProductGroupSizes
        /// field before DataBind. Binding it then carries on into the size and stroke-volume
        /// repeaters of every group. Worked example: two groups render a table, a spacer, then a
        /// second table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlRepeaterProductGroupSizes() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            // Assigning the field before the templates are set lets code in the base class find
            // and bind this repeater by its field.
            this.RepeaterProductGroupSizes = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            // The separator renders only between groups, so a 20px spacer appears after every
            // group except the last, and none when there is exactly one group.
            @__ctrl.SeparatorTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control42));
            @__ctrl.ID = "RepeaterProductGroupSizes";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(315),
                        (object)(4854),
                        (object)(false)});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the sizes output and the descriptions output. It carries no data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\r\n";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(5169),
                        (object)(5),
                        (object)(true)});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(5196),
                        (object)(2),
                        (object)(true)});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the header content, which opens the wrapper div around all the descriptions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n        <div class=\"wrapperProductGroupDescription\">" +
                "\r\n    ";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(5297),
                        (object)(60),
                        (object)(true)});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the body of the header template: the single literal that opens the wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control46(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control47();
            __ctrl.Controls.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds one description as a full-width table with a single cell. Worked example: a
        /// description reading Steel body renders as the table opening, a top-aligned cell
        /// containing Steel body, then the closing tags of the cell, the row and the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control49() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n        <table width=\"100%\" border=\"0\" cellspacing=\"0\" cel" +
                    "lpadding=\"0\">\r\n            <tr>\r\n                <td valign=\"to" +
                    "p\">\r\n                    ");
            @__ctrl.SetStaticString(1, "\r\n                </td>\r\n            </tr>\r\n        </tab" +
                    "le>\r\n    ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control49);
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(5394),
                        (object)(174),
                        (object)(false)});
            return @__ctrl;
        }
        
        public void __DataBind__control49(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // Description is written unencoded between static table markup, so HTML in it renders
            // as markup.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Description"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the body of the item template for the descriptions repeater: one bound literal
        /// per description.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control48(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control49();
            __ctrl.Controls.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the spacer div placed between two descriptions, using the same markup as the
        /// group spacer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n        <div style=\"height:20px;\"></div>\r\n    ";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(5674),
                        (object)(48),
                        (object)(true)});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control50(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control51();
            __ctrl.Controls.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the footer content, which closes the wrapper div that the header opened.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n        </div>\r\n    ";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(5764),
                        (object)(22),
                        (object)(true)});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the body of the footer template: the single literal that closes the wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control52(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control53();
            __ctrl.Controls.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the descriptions repeater. Worked example: with three descriptions the output is
        /// wrapper open, description, spacer, description, spacer, description, wrapper close. No
        /// spacer follows the last description.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlRepeaterProductGroupDescriptions() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            // Stored in a base-class field like the sizes repeater. Its data source is set outside
            // this file, so this code never binds it on its own.
            this.RepeaterProductGroupDescriptions = @__ctrl;
            // The header opens the wrapper div and the footer at 1055 closes it. Repeater skips
            // both when its data source is empty, so no empty wrapper is written for a group set
            // with no descriptions.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control46));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control48));
            // Same 20px spacer as the sizes repeater, placed only between descriptions.
            @__ctrl.SeparatorTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control50));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control52));
            @__ctrl.ID = "RepeaterProductGroupDescriptions";
            global::ASP.controls_articlesizes_ascx.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (object)(5198),
                        (object)(622),
                        (object)(false)});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children to the user control itself, which is passed in as __ctrl.
        /// Each child added here is created once per control instance, while the template contents
        /// are created again for every repeater item during binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.controls_articlesizes_ascx __ctrl) {
            System.Web.UI.WebControls.Repeater @__ctrl1;
            // The order here fixes the page layout: first the size tables for all groups, then
            // whitespace literals, then the descriptions block.
            @__ctrl1 = this.__BuildControlRepeaterProductGroupSizes();
            __ctrl.Controls.Add(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control44();
            __ctrl.Controls.Add(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control45();
            __ctrl.Controls.Add(@__ctrl3);
            System.Web.UI.WebControls.Repeater @__ctrl4;
            @__ctrl4 = this.__BuildControlRepeaterProductGroupDescriptions();
            __ctrl.Controls.Add(@__ctrl4);
        }
        
        /// <summary>
        /// The framework calls this once while it sets up the instance, before the Init stage. By
        /// the time the base class's lifecycle code runs, both repeater fields are therefore
        /// already assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The base framework initialisation has to run before the tree is built, so the
            // control's own setup exists when the child controls are added.
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// This resolves to null when the tracing helper assembly cannot be loaded. Every call to
        /// __PageInspector_SetTraceData then does nothing, so rendering does not depend on it.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.controls_articlesizes_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
