/*
 * Builds the performance part of the search page and attaches it, with the page's other panels, to
 * a container control. Each builder creates one control, stores named controls in page fields,
 * sets their properties and returns the control. Each parent calls its child builders in markup
 * order and adds the results to its Controls, so the literal HTML fragments between children close
 * and open the table cells and rows around the editors. The nesting is RoundPanelPerformance, then
 * one PanelContent, then cbpPerformance, then a second PanelContent that holds a table of
 * unit-typed spin editors. Each of these editors reports changes to parameterValueChanged.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;

using Caldedex.Vap.Reflib;
using BRINEBEX.Vap.Web.Pages;
using BRINEBEX.Vap.Web.Controls;


using Caldedex.Vap.Calculation.Units;
using Caldedex.Vap.Calculation;

using DevExpress.Web.ASPxEditors;
using DevExpress.Utils;

using Zeta.EnterpriseLibrary.Common.IO;
using Zeta.EnterpriseLibrary.Logging;
using System.Data.Odbc;
using System.Drawing;
using System.Xml.Serialization;
using Caldedex.Vap.Runtime.Web;
using DevExpress.Web.ASPxPanel;
using Aspose.Words;
using DevExpress.Web.ASPxClasses;

namespace ASP
{    
    /// <summary>
    /// The Search
    /// </summary>
    public partial class pages_search_aspx : BRINEBEX.Vap.Web.Pages.PagesSearch, System.Web.SessionState.IRequiresSessionState, IHttpHandler
    {
        #region Control Building
        /// <summary>
        /// Returns the fragment that closes the cell holding DropDownListVarParam1 and opens a
        /// nowrap cell for ASPxSpinEditVarParam1. The text is written out verbatim, so its tags
        /// have to pair with the fragments that __BuildControl__control167 places before and after
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control206() {
            
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // Every builder here passes its control, a null, two integer constants and a flag to
            // __PageInspector_SetTraceData. The literal builders make this call before setting
            // Text, and the other builders make it after all their properties are set.
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        ((int)(48967)), 
                        ((int)(202)), 
                        ((bool)(true))});
            #line 1367 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            // This is a C# verbatim string, so each doubled quote becomes one quote in the output
            // and the browser receives class="td". The line breaks and indentation are sent
            // exactly as written.
            __ctrl.Text = @"
                                                    </td>
                                                    <td class=""td"" nowrap=""nowrap"">
                                                        ";
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the editor for the first variable parameter. It is a temperature-typed value
        /// control that accepts -999 to 999 with one decimal place. It posts back when its value
        /// changes and raises parameterValueChanged on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ASP.controls_valuecontrol_ascx __BuildControlASPxSpinEditVarParam1()
        {   
            controls_valuecontrol_ascx __ctrl;
            __ctrl = new controls_valuecontrol_ascx();
            // The instance is stored in the page field before any property is set. Other page code
            // can then read or change this editor through ASPxSpinEditVarParam1 after the tree is
            // built.
            this.ASPxSpinEditVarParam1 = __ctrl;
            // InitializeAsUserControl ties this programmatically created user control to the page
            // before its ID and properties are assigned.
            __ctrl.InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line 1372 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.ID = "ASPxSpinEditVarParam1";
            
            #line default
            #line hidden
            
            #line 1373 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 1374 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            // DecimalPlaces 1 goes together with the N1 format below. For example, 12.34 would
            // format as 12.3. Because the range stops at ±999, no group separator ever appears,
            // and -999 formats as -999.0.
            __ctrl.DecimalPlaces = 1;
            
            #line default
            #line hidden
            
            #line 1375 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.DisplayFormatString = "N1";
            
            #line default
            #line hidden
            
            #line 1376 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            // MinValue and MaxValue give a symmetric range of -999 to 999. This is the same range
            // that ASPxSpinEditTga gets further down.
            __ctrl.MinValue = -999;
            
            #line default
            #line hidden
            
            #line 1377 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.MaxValue = 999;
            
            #line default
            #line hidden
            
            #line 1378 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            // TabIndex is 6 here. ASPxSpinEditTga is also given 6, and ASPxSpinEditDtc2u is given
            // 7.
            __ctrl.TabIndex = 6;
            
            #line default
            #line hidden
            
            #line 1379 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            // The unit type marks this value as a temperature, as opposed to the _TempDifference
            // type used for ASPxSpinEditDtc2u.
            __ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType._Temp;
            
            #line default
            #line hidden
            
            #line 1380 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            // This client-side JavaScript receives the editor as s and copies its name into the
            // page-level variable focusedElementName. Page script can then tell which editor last
            // took focus.
            __ctrl.OnClientGotFocus = "function(s,e) { focusedElementName = s.name;  }";
            
            #line default
            #line hidden
            
            #line 1381 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            // Whenever the value changes in the browser, this calls the page script function
            // unsetDefaultCondition. That happens in addition to the server-side ValueChanged
            // handler wired below.
            __ctrl.OnClientValueChanged = "function(s,e) { unsetDefaultCondition(); }";
            
            #line default
            #line hidden
            
            #line 1382 "X:\Quellen.net\VAP\Web\Pages\search.aspx"
            
            // Removing a delegate that is not subscribed does nothing. As a result, running this
            // remove-then-add pair again on the same control leaves parameterValueChanged attached
            // once rather than stacking a second subscription.
            __ctrl.ValueChanged -= parameterValueChanged; // vorher entfernen (wegen mehrfach !)
            __ctrl.ValueChanged += parameterValueChanged;
                
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        ((int)(49169)), 
                        ((int)(1088)), 
                        ((bool)(false))});
            return __ctrl;
        }
        
        /// <summary>
        /// Returns only a line break and indentation. This keeps ASPxSpinEditVarParam1 and
        /// UnitLiteralVarParam1 inside the same table cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control207() {
            
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        ((int)(50257)), 
                        ((int)(58)), 
                        ((bool)(true))});
            #line 1403 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.Text = @"
                                                        ";
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the unit label shown after ASPxSpinEditVarParam1 and stores it in
        /// UnitLiteralVarParam1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ASP.controls_unitliteralcontrol_ascx __BuildControlUnitLiteralVarParam1() {
            
            controls_unitliteralcontrol_ascx __ctrl;
            __ctrl = new controls_unitliteralcontrol_ascx();
            this.UnitLiteralVarParam1 = __ctrl;
            __ctrl.InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line 1410 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            // Only the ID is assigned in this builder. Unlike UnitDtc2u and UnitLiteral1, no Type
            // is set here.
            __ctrl.ID = "UnitLiteralVarParam1";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        ((int)(50315)), 
                        ((int)(185)), 
                        ((bool)(false))});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the variable-parameter cell, writes an empty td as a spacer column, and opens a
        /// nowrap cell for the LiteralDtc2u label. Dropping the empty td would shift every later
        /// cell in this row one column to the left.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control208() {
            
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        ((int)(50500)), 
                        ((int)(265)), 
                        ((bool)(true))});
            #line 1440 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.Text = @"
                                                    </td>
                                                    <td></td>
                                                    <td class=""td"" nowrap=""nowrap"">
                                                        ";
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label control in front of the ASPxSpinEditDtc2u editor. Unlike the value and
        /// unit builders, it assigns the page field before InitializeAsUserControl is called.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ASP.controls_literalcontrol_ascx __BuildControlLiteralDtc2u() {
            
            #line 1445 "X:\Quellen.net\VAP\Web\Pages\search.aspx"
            controls_literalcontrol_ascx __ctrl;
            
            #line default
            #line hidden
            __ctrl = new controls_literalcontrol_ascx();
            this.LiteralDtc2u = __ctrl;
            
            #line 1445 "X:\Quellen.net\VAP\Web\Pages\search.aspx"
            __ctrl.InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line default
            #line hidden
            
            #line 1445 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.ID = "LiteralDtc2u";
            
            #line default
            #line hidden
            
            #line 1449 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            // The label text is looked up by the control from this resource key rather than
            // written as literal text. Changing the key changes the caption without touching the
            // markup fragments.
            __ctrl.ResManID = "Vap.Search.Subcooling";
            
            #line default
            #line hidden
            // this.LiteralDtc2u is passed here instead of __ctrl. They are the same instance,
            // because the field was assigned just after construction.
            __PageInspector_SetTraceData(new object[] {
                        this.LiteralDtc2u,
                        null, 
                        ((int)(50765)), 
                        ((int)(267)), 
                        ((bool)(false))});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the label cell and opens the nowrap cell for ASPxSpinEditDtc2u and its unit. This
        /// gives the same label-cell-then-value-cell pattern as the earlier pairs in this row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control209() {
            
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        ((int)(51032)), 
                        ((int)(202)), 
                        ((bool)(true))});
            #line 1474 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.Text = @"
                                                    </td>
                                                    <td class=""td"" nowrap=""nowrap"">
                                                        ";
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the editor stored in ASPxSpinEditDtc2u. It is a temperature-difference value
        /// limited to whole numbers from 0 to 100, and it is wired to the same client scripts and
        /// server handler as the other spin editors.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ASP.controls_valuecontrol_ascx __BuildControlASPxSpinEditDtc2u() {
            
            controls_valuecontrol_ascx __ctrl;
            __ctrl = new controls_valuecontrol_ascx();
            this.ASPxSpinEditDtc2u = __ctrl;
            __ctrl.InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line 1479 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.ID = "ASPxSpinEditDtc2u";
            
            #line default
            #line hidden
            
            #line 1480 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 1481 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            // With DecimalPlaces 0 and the N0 format, a value such as 12.6 would be shown as 13.
            // The .NET N format rounds to the requested number of digits rather than truncating.
            __ctrl.DecimalPlaces = 0;
            
            #line default
            #line hidden
            
            #line 1482 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.DisplayFormatString = "N0";
            
            #line default
            #line hidden
            
            #line 1483 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            // The lower bound is 0, so a negative difference cannot be entered here, while the
            // temperature editors in this panel accept down to -999.
            __ctrl.MinValue = 0;
            
            #line default
            #line hidden
            
            #line 1484 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.MaxValue = 100;
            
            #line default
            #line hidden
            
            #line 1485 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.TabIndex = 7;
            
            #line default
            #line hidden
            
            #line 1486 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            // _TempDifference is also set on UnitDtc2u below, so the editor value and its unit
            // label use the same unit type.
            __ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType._TempDifference;
            
            #line default
            #line hidden
            
            #line 1487 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.OnClientGotFocus = "function(s,e) { focusedElementName = s.name;  }";
            
            #line default
            #line hidden
            
            #line 1488 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.OnClientValueChanged = "function(s,e) { unsetDefaultCondition(); }";
            
            #line default
            #line hidden
            
            #line 1489 "X:\Quellen.net\VAP\Web\Pages\search.aspx"
            
            // ASPxSpinEditVarParam1, ASPxSpinEditDtc2u and ASPxSpinEditTga all attach this same
            // method. Any handling that depends on which editor changed has to look at the sender
            // argument.
            __ctrl.ValueChanged -= parameterValueChanged; // vorher entfernen (wegen mehrfach !)
            __ctrl.ValueChanged += parameterValueChanged;
                
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        ((int)(51234)), 
                        ((int)(1085)), 
                        ((bool)(false))});
            return __ctrl;
        }
        
        /// <summary>
        /// Returns a space and indentation, which places UnitDtc2u directly after ASPxSpinEditDtc2u
        /// in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control210() {
            
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        ((int)(52319)), 
                        ((int)(60)), 
                        ((bool)(true))});
            #line 1510 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.Text = @" 
                                                         ";
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the unit label for ASPxSpinEditDtc2u, stores it in UnitDtc2u, and gives it the
        /// same _TempDifference type as the editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ASP.controls_unitliteralcontrol_ascx __BuildControlUnitDtc2u() {
            
            controls_unitliteralcontrol_ascx __ctrl;
            __ctrl = new controls_unitliteralcontrol_ascx();
            this.UnitDtc2u = __ctrl;
            __ctrl.InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line 1517 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.ID = "UnitDtc2u";
            
            #line default
            #line hidden
            
            #line 1518 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType._TempDifference;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        ((int)(52379)), 
                        ((int)(260)), 
                        ((bool)(false))});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the last cell and the table row that began before DropDownListVarParam1. RowTga,
        /// which follows, therefore starts a new row of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control211() {
            
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        ((int)(52639)), 
                        ((int)(165)), 
                        ((bool)(true))});
            #line 1545 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.Text = @" 
                                                    </td>
                                                </tr>
                                                ";
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the leading whitespace inside the label cell of RowTga. It is the first child
        /// that __BuildControl__control213 adds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control214() {
            
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        ((int)(52920)), 
                        ((int)(58)), 
                        ((bool)(true))});
            #line 1562 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.Text = @"
                                                        ";
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label for RowTga and stores it in Literal1. Like LiteralDtc2u, it takes its
        /// caption from a resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ASP.controls_literalcontrol_ascx __BuildControlLiteral1() {
            
            #line 1567 "X:\Quellen.net\VAP\Web\Pages\search.aspx"
            controls_literalcontrol_ascx __ctrl;
            
            #line default
            #line hidden
            __ctrl = new controls_literalcontrol_ascx();
            this.Literal1 = __ctrl;
            
            #line 1567 "X:\Quellen.net\VAP\Web\Pages\search.aspx"
            __ctrl.InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line default
            #line hidden
            
            #line 1567 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 1570 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            // This resource key is used exactly as written. The caption comes from the resource
            // lookup, not from this builder.
            __ctrl.ResManID = "Vap.Search.Gaskühleraustrittstemp";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.Literal1,
                        null, 
                        ((int)(52978)), 
                        ((int)(275)), 
                        ((bool)(false))});
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the trailing whitespace after Literal1, which ends the contents of the label
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control215() {
            
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        ((int)(53253)), 
                        ((int)(54)), 
                        ((bool)(true))});
            #line 1581 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.Text = @"
                                                    ";
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label cell of RowTga as a server HtmlTableCell, not as text. Its class
        /// attribute and NoWrap = true render the same class="td" nowrap="nowrap" cell that the
        /// literal fragments write for the other rows. The children are added in order: whitespace,
        /// Literal1, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control213() {
            
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Attributes.Add("class", "td");
            __ctrl.NoWrap = true;
        global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = __BuildControl__control214();
            __ctrl.Controls.Add(__ctrl3);
            ASP.controls_literalcontrol_ascx __ctrl2;
            __ctrl2 = __BuildControlLiteral1();
            __ctrl.Controls.Add(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = __BuildControl__control215();
            __ctrl.Controls.Add(__ctrl4);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        ((int)(52889)), 
                        ((int)(423)), 
                        ((bool)(false))});
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the leading whitespace of the value cell in RowTga, placed before
        /// ASPxSpinEditTga.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control217() {
            
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        ((int)(53397)), 
                        ((int)(58)), 
                        ((bool)(true))});
            #line 1598 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.Text = @"
                                                        ";
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the editor stored in ASPxSpinEditTga. It is a temperature that accepts whole
        /// numbers from -999 to 999, which is the same range as ASPxSpinEditVarParam1 but with no
        /// decimal places.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ASP.controls_valuecontrol_ascx __BuildControlASPxSpinEditTga() {
            
            controls_valuecontrol_ascx __ctrl;
            __ctrl = new controls_valuecontrol_ascx();
            this.ASPxSpinEditTga = __ctrl;
            __ctrl.InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line 1603 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.ID = "ASPxSpinEditTga";
            
            #line default
            #line hidden
            
            #line 1604 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 1605 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            // For example, under N0 the value -3.4 would be shown as -3. The value keeps whatever
            // precision the control stores; only the display is rounded.
            __ctrl.DecimalPlaces = 0;
            
            #line default
            #line hidden
            
            #line 1606 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.DisplayFormatString = "N0";
            
            #line default
            #line hidden
            
            #line 1607 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.MinValue = -999;
            
            #line default
            #line hidden
            
            #line 1608 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.MaxValue = 999;
            
            #line default
            #line hidden
            
            #line 1609 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.TabIndex = 6;
            
            #line default
            #line hidden
            
            #line 1610 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType._Temp;
            
            #line default
            #line hidden
            
            #line 1611 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.OnClientGotFocus = "function(s,e) { focusedElementName = s.name;  }";
            
            #line default
            #line hidden
            
            #line 1612 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.OnClientValueChanged = "function(s,e) { unsetDefaultCondition(); }";
            
            #line default
            #line hidden
            
            #line 1613 "X:\Quellen.net\VAP\Web\Pages\search.aspx"
            
            // The same remove-then-add pairing as the other editors, so ASPxSpinEditTga also
            // raises parameterValueChanged at most once per attachment.
            __ctrl.ValueChanged -= parameterValueChanged; // vorher entfernen (wegen mehrfach !)
            __ctrl.ValueChanged += parameterValueChanged;
                
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        ((int)(53455)), 
                        ((int)(1080)), 
                        ((bool)(false))});
            return __ctrl;
        }
        
        /// <summary>
        /// Returns a space and indentation that separate ASPxSpinEditTga from UnitLiteral1 within
        /// the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control218() {
            
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        ((int)(54535)), 
                        ((int)(60)), 
                        ((bool)(true))});
            #line 1635 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.Text = @" 
                                                         ";
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the unit label for ASPxSpinEditTga and stores it in UnitLiteral1. It uses _Temp,
        /// matching the editor's unit type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ASP.controls_unitliteralcontrol_ascx __BuildControlUnitLiteral1() {
            
            controls_unitliteralcontrol_ascx __ctrl;
            __ctrl = new controls_unitliteralcontrol_ascx();
            this.UnitLiteral1 = __ctrl;
            __ctrl.InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line 1642 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.ID = "UnitLiteral1";
            
            #line default
            #line hidden
            
            #line 1643 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType._Temp;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        ((int)(54595)), 
                        ((int)(257)), 
                        ((bool)(false))});
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace that ends the contents of the value cell in RowTga.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control219() {
            
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        ((int)(54852)), 
                        ((int)(54)), 
                        ((bool)(true))});
            #line 1665 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.Text = @"
                                                    ";
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the value cell of RowTga. Its children are added in order: whitespace,
        /// ASPxSpinEditTga, a space, UnitLiteral1, whitespace. The editor and its unit therefore
        /// render side by side in one nowrap cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control216() {
            
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Attributes.Add("class", "td");
            __ctrl.NoWrap = true;
        global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = __BuildControl__control217();
            __ctrl.Controls.Add(__ctrl7);
            ASP.controls_valuecontrol_ascx __ctrl6;
            __ctrl6 = __BuildControlASPxSpinEditTga();
            __ctrl.Controls.Add(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = __BuildControl__control218();
            __ctrl.Controls.Add(__ctrl8);
            ASP.controls_unitliteralcontrol_ascx __ctrl5;
            __ctrl5 = __BuildControlUnitLiteral1();
            __ctrl.Controls.Add(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = __BuildControl__control219();
            __ctrl.Controls.Add(__ctrl9);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        ((int)(53366)), 
                        ((int)(1545)), 
                        ((bool)(false))});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the cell collection handed in by __BuildControlRowTga. The label cell is added
        /// first and the value cell second, and this order is the column order of the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control212(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
        __ctrl2 = __BuildControl__control213();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
           __ctrl3 = __BuildControl__control216();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds RowTga as a server HtmlTableRow rather than text. Code can then reach the whole
        /// row, both cells included, through the RowTga field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlRowTga() {
            
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.RowTga = __ctrl;
            __ctrl.ID = "RowTga";
            // The row's own Cells collection is passed to the filler method, so the cells are
            // attached to this row as they are created.
            this.__BuildControl__control212(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        this.RowTga,
                        null, 
                        ((int)(52804)), 
                        ((int)(2162)), 
                        ((bool)(false))});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the table whose rows are laid out by the fragments in __BuildControl__control167.
        /// It must come after RowTga, or that row would render outside the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control220() {
            
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        ((int)(54966)), 
                        ((int)(96)), 
                        ((bool)(true))});
            #line 1688 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.Text = @"
                                            </table>
                                        ";
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the content of cbpPerformance. In markup order it contains: the
        /// RadioButtonListNorms list, three default-operating-condition radio buttons, the
        /// performance label with ASPxSpinEditKL and UnitKL, the FqRot label with the frequency and
        /// rotation cells, ASPxSpinEditT0 and UnitTo, the Tv1 dropdown, editor and unit, the
        /// VarParam1 dropdown, editor and unit, the Dtc2u label, editor and unit, and RowTga. A
        /// LiteralControl sits between each pair of items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxPanel.PanelContent __BuildControl__control167() {
            
            DevExpress.Web.ASPxPanel.PanelContent __ctrl;
            __ctrl = new DevExpress.Web.ASPxPanel.PanelContent();
            // ApplyStyleSheetSkin applies any skin from the page's style sheet theme to this
            // content container before its children are added.
            __ctrl.ApplyStyleSheetSkin(this.Page);
        global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = __BuildControl__control168();
            __ctrl.Controls.Add(__ctrl2);
        global::System.Web.UI.WebControls.RadioButtonList __ctrl3;
            __ctrl3 = __BuildControlRadioButtonListNorms();
            __ctrl.Controls.Add(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = __BuildControl__control172();
            __ctrl.Controls.Add(__ctrl4);
        DevExpress.Web.ASPxEditors.ASPxRadioButton __ctrl5;
            __ctrl5 = __BuildControlCheckBoxDefaultOperatingCondition_TK();
            __ctrl.Controls.Add(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = __BuildControl__control176();
            __ctrl.Controls.Add(__ctrl6);
        DevExpress.Web.ASPxEditors.ASPxRadioButton __ctrl7;
            __ctrl7 = __BuildControlCheckBoxDefaultOperatingCondition_NK();
            __ctrl.Controls.Add(__ctrl7);
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = __BuildControl__control180();
            __ctrl.Controls.Add(__ctrl8);
        DevExpress.Web.ASPxEditors.ASPxRadioButton __ctrl9;
            __ctrl9 = __BuildControlCheckBoxDefaultOperatingCondition_Klima();
            __ctrl.Controls.Add(__ctrl9);
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = __BuildControl__control184();
            __ctrl.Controls.Add(__ctrl10);
        ASP.controls_literalcontrol_ascx __ctrl11;
            __ctrl11 = __BuildControllabelPerformance();
            __ctrl.Controls.Add(__ctrl11);
            global::System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = __BuildControl__control185();
            __ctrl.Controls.Add(__ctrl12);
        ASP.controls_valuecontrol_ascx __ctrl13;
            __ctrl13 = __BuildControlASPxSpinEditKL();
            __ctrl.Controls.Add(__ctrl13);
            global::System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = __BuildControl__control186();
            __ctrl.Controls.Add(__ctrl14);
        ASP.controls_unitliteralcontrol_ascx __ctrl15;
            __ctrl15 = __BuildControlUnitKL();
            __ctrl.Controls.Add(__ctrl15);
            global::System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = __BuildControl__control187();
            __ctrl.Controls.Add(__ctrl16);
        ASP.controls_literalcontrol_ascx __ctrl17;
            __ctrl17 = __BuildControllabelFqRot();
            __ctrl.Controls.Add(__ctrl17);
            global::System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = __BuildControl__control188();
            __ctrl.Controls.Add(__ctrl18);
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl19;
            __ctrl19 = __BuildControlCellFrequency();
            __ctrl.Controls.Add(__ctrl19);
            global::System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = __BuildControl__control193();
            __ctrl.Controls.Add(__ctrl20);
        System.Web.UI.HtmlControls.HtmlTableCell __ctrl21;
            __ctrl21 = __BuildControlCellRotation();
            __ctrl.Controls.Add(__ctrl21);
            global::System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = __BuildControl__control198();
            __ctrl.Controls.Add(__ctrl22);
        ASP.controls_literalcontrol_ascx __ctrl23;
            __ctrl23 = __BuildControl__control199();
            __ctrl.Controls.Add(__ctrl23);
            global::System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = __BuildControl__control200();
            __ctrl.Controls.Add(__ctrl24);
        ASP.controls_valuecontrol_ascx __ctrl25;
            __ctrl25 = __BuildControlASPxSpinEditT0();
            __ctrl.Controls.Add(__ctrl25);
            global::System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = __BuildControl__control201();
            __ctrl.Controls.Add(__ctrl26);
        ASP.controls_unitliteralcontrol_ascx __ctrl27;
            __ctrl27 = __BuildControlUnitTo();
            __ctrl.Controls.Add(__ctrl27);
            global::System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = __BuildControl__control202();
            __ctrl.Controls.Add(__ctrl28);
        ASP.controls_selectioncontrol_ascx __ctrl29;
            __ctrl29 = __BuildControlDropDownListTv1();
            __ctrl.Controls.Add(__ctrl29);
            global::System.Web.UI.LiteralControl __ctrl30;
            __ctrl30 = __BuildControl__control203();
            __ctrl.Controls.Add(__ctrl30);
        ASP.controls_valuecontrol_ascx __ctrl31;
            __ctrl31 = __BuildControlASPxSpinEditTv1();
            __ctrl.Controls.Add(__ctrl31);
            global::System.Web.UI.LiteralControl __ctrl32;
            __ctrl32 = __BuildControl__control204();
            __ctrl.Controls.Add(__ctrl32);
        ASP.controls_unitliteralcontrol_ascx __ctrl33;
            __ctrl33 = __BuildControlUnitLiteralTv1();
            __ctrl.Controls.Add(__ctrl33);
            global::System.Web.UI.LiteralControl __ctrl34;
            __ctrl34 = __BuildControl__control205();
            __ctrl.Controls.Add(__ctrl34);
        ASP.controls_selectioncontrol_ascx __ctrl35;
            __ctrl35 = __BuildControlDropDownListVarParam1();
            __ctrl.Controls.Add(__ctrl35);
            global::System.Web.UI.LiteralControl __ctrl36;
            __ctrl36 = __BuildControl__control206();
            __ctrl.Controls.Add(__ctrl36);
        ASP.controls_valuecontrol_ascx __ctrl37;
            __ctrl37 = __BuildControlASPxSpinEditVarParam1();
            __ctrl.Controls.Add(__ctrl37);
            global::System.Web.UI.LiteralControl __ctrl38;
            __ctrl38 = __BuildControl__control207();
            __ctrl.Controls.Add(__ctrl38);
        ASP.controls_unitliteralcontrol_ascx __ctrl39;
            __ctrl39 = __BuildControlUnitLiteralVarParam1();
            __ctrl.Controls.Add(__ctrl39);
            global::System.Web.UI.LiteralControl __ctrl40;
            __ctrl40 = __BuildControl__control208();
            __ctrl.Controls.Add(__ctrl40);
        ASP.controls_literalcontrol_ascx __ctrl41;
            __ctrl41 = __BuildControlLiteralDtc2u();
            __ctrl.Controls.Add(__ctrl41);
            global::System.Web.UI.LiteralControl __ctrl42;
            __ctrl42 = __BuildControl__control209();
            __ctrl.Controls.Add(__ctrl42);
        ASP.controls_valuecontrol_ascx __ctrl43;
            __ctrl43 = __BuildControlASPxSpinEditDtc2u();
            __ctrl.Controls.Add(__ctrl43);
            global::System.Web.UI.LiteralControl __ctrl44;
            __ctrl44 = __BuildControl__control210();
            __ctrl.Controls.Add(__ctrl44);
        ASP.controls_unitliteralcontrol_ascx __ctrl45;
            __ctrl45 = __BuildControlUnitDtc2u();
            __ctrl.Controls.Add(__ctrl45);
            global::System.Web.UI.LiteralControl __ctrl46;
            __ctrl46 = __BuildControl__control211();
            __ctrl.Controls.Add(__ctrl46);
        // RowTga is added straight into the content's Controls between two literals. It renders
        // its own tr, which is why the fragment before it already closed the previous row.
        System.Web.UI.HtmlControls.HtmlTableRow __ctrl47;
            __ctrl47 = __BuildControlRowTga();
            __ctrl.Controls.Add(__ctrl47);
            global::System.Web.UI.LiteralControl __ctrl48;
            __ctrl48 = __BuildControl__control220();
            __ctrl.Controls.Add(__ctrl48);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        ((int)(30678)), 
                        ((int)(24405)), 
                        ((bool)(false))});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the PanelCollection of cbpPerformance with the single PanelContent from
        /// __BuildControl__control167.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control166(DevExpress.Web.ASPxPanel.PanelCollection __ctrl) {
            DevExpress.Web.ASPxPanel.PanelContent __ctrl2;
        __ctrl2 = __BuildControl__control167();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the callback panel stored in cbpPerformance. All of the performance inputs sit
        /// inside its panel content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxCallbackPanel.ASPxCallbackPanel __BuildControlcbpPerformance() {
            
            DevExpress.Web.ASPxCallbackPanel.ASPxCallbackPanel __ctrl;
            __ctrl = new DevExpress.Web.ASPxCallbackPanel.ASPxCallbackPanel();
            this.cbpPerformance = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ApplyStyleSheetThemeInternal();
            __ctrl.ID = "cbpPerformance";
            // The panel content is filled only after ID and styling are set. Its child editors are
            // created at this point, through this call.
            this.__BuildControl__control166(__ctrl.PanelCollection);
            __PageInspector_SetTraceData(new object[] {
                        this.cbpPerformance,
                        null, 
                        ((int)(30448)), 
                        ((int)(24748)), 
                        ((bool)(false))});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the div that wraps cbpPerformance inside the round panel's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control221() {
            
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        ((int)(55196)), 
                        ((int)(75)), 
                        ((bool)(true))});
            #line 1707 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.Text = @"
                                </div>
                            ";
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the content of RoundPanelPerformance in this order: an opening fragment,
        /// cbpPerformance, and the closing &lt;/div&gt; from __BuildControl__control221.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxPanel.PanelContent __BuildControl__control164() {
            
            DevExpress.Web.ASPxPanel.PanelContent __ctrl;
            __ctrl = new DevExpress.Web.ASPxPanel.PanelContent();
            __ctrl.ApplyStyleSheetSkin(this.Page);
        global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = __BuildControl__control165();
            __ctrl.Controls.Add(__ctrl2);
        DevExpress.Web.ASPxCallbackPanel.ASPxCallbackPanel __ctrl3;
            __ctrl3 = __BuildControlcbpPerformance();
            __ctrl.Controls.Add(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = __BuildControl__control221();
            __ctrl.Controls.Add(__ctrl4);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        ((int)(30308)), 
                        ((int)(24984)), 
                        ((bool)(false))});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the PanelCollection of RoundPanelPerformance with the single PanelContent from
        /// __BuildControl__control164.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control163(DevExpress.Web.ASPxPanel.PanelCollection __ctrl) {
            DevExpress.Web.ASPxPanel.PanelContent __ctrl2;
        __ctrl2 = __BuildControl__control164();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the outer panel of the performance section and stores it in
        /// RoundPanelPerformance. TemplateControl is set to this page, and the header comes from a
        /// template, not from child controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxRoundPanel.ASPxRoundPanel __BuildControlRoundPanelPerformance() {
            
            DevExpress.Web.ASPxRoundPanel.ASPxRoundPanel __ctrl;
            __ctrl = new DevExpress.Web.ASPxRoundPanel.ASPxRoundPanel();
            this.RoundPanelPerformance = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ApplyStyleSheetThemeInternal();
            // CompiledTemplateBuilder wraps __BuildControl__control154 as a template. The header
            // controls are built when the panel instantiates the template, not during this method.
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control154));
            __ctrl.ID = "RoundPanelPerformance";
            #line 1800 "X:\Quellen.net\VAP\Web\Pages\search.aspx"
            __ctrl.BackColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            #line 1801 "X:\Quellen.net\VAP\Web\Pages\search.aspx"
            // Sets the font size to 11 pixels by wrapping a pixel Unit in a FontUnit.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11D, System.Web.UI.WebControls.UnitType.Pixel));
            
            #line default
            #line hidden
            #line 1803 "X:\Quellen.net\VAP\Web\Pages\search.aspx"
            // The font names form a fallback list. Arial is used if available, then Helvetica,
            // then the browser's generic sans-serif font.
            __ctrl.Font.Names = new string[] {
                    "Arial",
                    "Helvetica",
                    "sans-serif"};
            
            #line default
            #line hidden
            // AutoID builds client IDs by joining the IDs of the naming containers. Client script
            // that looks up controls inside this panel has to use those joined IDs.
            __ctrl.ClientIDMode = System.Web.UI.ClientIDMode.AutoID;
            // Each call receives an existing style sub-object of the panel, such as a corner, the
            // border or the header style, and fills it in. The PanelCollection is filled last,
            // after all styling is in place.
            this.__BuildControl__control156(__ctrl.BottomRightCorner);
            this.__BuildControl__control157(__ctrl.Border);
            this.__BuildControl__control158(__ctrl.HeaderStyle);
            this.__BuildControl__control159(__ctrl.TopLeftCorner);
            this.__BuildControl__control160(__ctrl.BottomLeftCorner);
            this.__BuildControl__control161(__ctrl.TopRightCorner);
            this.__BuildControl__control162(__ctrl.NoHeaderTopLeftCorner);
            this.__BuildControl__control163(__ctrl.PanelCollection);
            __PageInspector_SetTraceData(new object[] {
                        this.RoundPanelPerformance,
                        null, 
                        ((int)(28577)), 
                        ((int)(26804)), 
                        ((bool)(false))});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the div that encloses the panels and emits an empty div with class clear after
        /// them. TemplateControl is set on this literal because it is added directly to the
        /// container given to __BuildControl__control5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control222() {
            
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        ((int)(55381)), 
                        ((int)(81)), 
                        ((bool)(true))});
            #line 1837 "X:\Quellen.net\VAP\Web\Pages\search.aspx"

            __ctrl.Text = @"
                </div>
                <div class=""clear""></div>
            ";
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the supplied container with the page's panels in render order: ASPxRoundPanel1,
        /// RoundPanelKM, PanelReferenceTemperature, PanelUsage, RoundPanelType and
        /// RoundPanelPerformance, each preceded by a literal fragment. The closing fragment from
        /// __BuildControl__control222 comes last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
        global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = __BuildControl__control6();
            __ctrl.Controls.Add(__ctrl6);
        DevExpress.Web.ASPxRoundPanel.ASPxRoundPanel __ctrl7;
            __ctrl7 = __BuildControlASPxRoundPanel1();
            __ctrl.Controls.Add(__ctrl7);
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = __BuildControl__control41();
            __ctrl.Controls.Add(__ctrl8);
        DevExpress.Web.ASPxRoundPanel.ASPxRoundPanel __ctrl9;
            __ctrl9 = __BuildControlRoundPanelKM();
            __ctrl.Controls.Add(__ctrl9);
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = __BuildControl__control65();
            __ctrl.Controls.Add(__ctrl10);
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11;
            __ctrl11 = __BuildControlPanelReferenceTemperature();
            __ctrl.Controls.Add(__ctrl11);
            global::System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = __BuildControl__control92();
            __ctrl.Controls.Add(__ctrl12);
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13;
            __ctrl13 = __BuildControlPanelUsage();
            __ctrl.Controls.Add(__ctrl13);
            global::System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = __BuildControl__control119();
            __ctrl.Controls.Add(__ctrl14);
        DevExpress.Web.ASPxRoundPanel.ASPxRoundPanel __ctrl15;
            __ctrl15 = __BuildControlRoundPanelType();
            __ctrl.Controls.Add(__ctrl15);
            global::System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = __BuildControl__control153();
            __ctrl.Controls.Add(__ctrl16);
        DevExpress.Web.ASPxRoundPanel.ASPxRoundPanel __ctrl17;
            // RoundPanelPerformance is built at this point, which also builds every control inside
            // it. Its fields, such as ASPxSpinEditTga, are therefore set only once this call has
            // run.
            __ctrl17 = __BuildControlRoundPanelPerformance();
            __ctrl.Controls.Add(__ctrl17);
            global::System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = __BuildControl__control222();
            __ctrl.Controls.Add(__ctrl18);
        }
        
        #endregion
    }
}
