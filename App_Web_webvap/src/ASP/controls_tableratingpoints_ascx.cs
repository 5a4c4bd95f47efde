/*
 * Builds the rating-points table as a fixed control tree: a literal opens the table and its head
 * row, a header repeater adds one th per data item, a body repeater adds one tr per item, and a
 * literal closes the table. Both repeaters are stored in members of the base class. Their item
 * templates create one DataBoundLiteralControl per item, and its strings are filled only when that
 * item is data-bound. The string resource is read on the first construction and shared by every
 * later instance through static fields.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using BRINEBEX.Vap.Web.Controls;
    
    
    /// <summary>
    /// Builds Controls_TableRatingPoints: a table whose header row holds one cell per rating point
    /// and whose five rows hold the row header and one cell per point.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_tableratingpoints_ascx : BRINEBEX.Vap.Web.Controls.Controls_TableRatingPoints {
        
        /// <summary>
        /// Set once the first constructor has read the string resource; later instances skip the
        /// read.
        /// </summary>
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_tableratingpoints_ascx() {
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/Controls/TableRatingPoints.ascx";
            // Only the first construction reads the resource, so every instance of this control
            // points at the same static object.
            if ((global::ASP.controls_tableratingpoints_ascx.@__initialized == false)) {
                global::ASP.controls_tableratingpoints_ascx.@__stringResource = ((System.Web.UI.TemplateControl)(this)).ReadStringResource();
                global::ASP.controls_tableratingpoints_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// The cast throws if the profile of the current context is not a DefaultProfile.
        /// </summary>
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
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control3() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Two static strings around one bound string render as static 0, bound 0, static 1; a
            // header item "A" becomes a th cell holding A, between line breaks.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                <th>");
            @__ctrl.SetStaticString(1, "</th>\r\n            ");
            // The text stays empty until the repeater binds the item and raises DataBinding on
            // this literal.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control3);
            return @__ctrl;
        }
        
        public void @__DataBind__control3(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // The header item is used as is: its current-culture string becomes the cell text, and
            // a null item gives an empty th.
            target.SetDataBoundString(0, System.Convert.ToString(Container.DataItem, System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Runs once for each repeater item with the RepeaterItem as container, so the literal's
        /// BindingContainer is that item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControl__control3());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlRepeaterSeprRatingPointsHeader() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            // From here on the inherited member refers to this live repeater, before its template
            // and ID are set.
            this.RepeaterSeprRatingPointsHeader = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "RepeaterSeprRatingPointsHeader";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control5() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Three static strings and two bound strings: the row opens with a th holding the row
            // header, the joined value cells follow, then the row closes.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n            <tr>\r\n                <th>");
            @__ctrl.SetStaticString(1, "</th>\r\n                ");
            @__ctrl.SetStaticString(2, "\r\n            </tr>\r\n        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control5);
            return @__ctrl;
        }
        
        /// <summary>
        /// One cell per value of the row, in the order of the visible rating points.
        /// </summary>
        public void @__DataBind__control5(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Eval on the template control reads RowHeader from the data item currently being
            // bound, which is the same object as Container.DataItem.
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("RowHeader"), System.Globalization.CultureInfo.CurrentCulture));
            // The item must be a SeprReferencePointListItem, or the cast throws; its values become
            // td cells in list order, so values 1.5 and 2 give two cells holding 1.5 and 2, and an
            // empty list leaves only the row header.
            target.SetDataBoundString(1, string.Concat(((BRINEBEX.Vap.Web.ListItems.SeprReferencePointListItem)(Container.DataItem)).Values.ConvertAll(value => "<td>" + value + "</td>")));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControl__control5());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlRepeaterSeprRatingPoints() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            // Each body row gets one td per value while the head gets one th per header item, so
            // the columns line up only when every row holds as many values as the header has
            // items.
            this.RepeaterSeprRatingPoints = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ID = "RepeaterSeprRatingPoints";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(controls_tableratingpoints_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The empty first th stands above the column of row headers in the body.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table class=\"tableRatingPoints\" border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n    <thead>\r\n        <tr>\r\n            <th></th>\r\n            "));
            // The order of additions is the render order: the header repeater sits inside the open
            // head row, and the body repeater sits inside tbody.
            @__parser.AddParsedSubObject(this.@__BuildControlRepeaterSeprRatingPointsHeader());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </tr>\r\n    </thead>\r\n    <tbody>\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControlRepeaterSeprRatingPoints());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </tbody>\r\n</table>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first, then the shared resource pointer is set, and only then are
            // the child controls created.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.controls_tableratingpoints_ascx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
