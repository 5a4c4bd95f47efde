<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Product.aspx.cs" Inherits="BRINEBEX.Vap.Web.Pages.PagesProduct" MasterPageFile="~/Masterpages/Product.Master" %>

<asp:content contentplaceholderid="CPHBody" runat="server">
    <asp:hiddenfield clientidmode="static" enableviewstate="false" id="HiddenFieldOperationRange" runat="server" />
    <asp:hiddenfield clientidmode="static" enableviewstate="false" id="HiddenFieldFileName" runat="server" />

    <input id="DefaultButtonTarget" name="DefaultButtonTarget" type="hidden" />

    <asp:panel id="PanelLinkShuttle" runat="server">
        <asp:updatepanel clientidmode="Static" id="UpdatePanelLinkShuttle" updatemode="Conditional" runat="server">
            <contenttemplate>
                <asp:linkbutton id="LinkButtonLinkShuttle" onclick="LinkButtonLinkShuttle_Click" runat="server" />
            </contenttemplate>
            <triggers>
                <asp:asyncpostbacktrigger controlid="lbUpdateValueFromCalculationCB" eventname="Click" />
            </triggers>
        </asp:updatepanel>
    </asp:panel>

    <asp:panel id="PanelMain" runat="server">
        <asp:validationsummary clientidmode="Static" enableclientscript="true" enabled="false" headertext="<%$ Resources:Vap.Error.Validator %>" runat="server" showmessagebox="True" showsummary="False" />

        <asp:literal id="LiteralScript" />

        <div class="page">

            <script language="javascript" type="text/javascript">
                // <![CDATA[

                function MoveImage(x, y) {
                    document.getElementById('ImagePrintProcessSchematic').style.top = (ImageStartY + y * ImageFactor)
                        + "px";

                    document.getElementById('ImagePrintProcessSchematic').style.left = (ImageStartX + x * ImageFactor)
                        + "px";

                    document.getElementById('ImagePrintProcessSchematic').style.display = "";
                }

                function HideImage() {
                    document.getElementById('ImagePrintProcessSchematic').style.display = "none";
                }

                // ]]>
            </script>

            <img alt="" clientidmode="Static" id="ImagePrintProcessSchematic" runat="server" />

            <asp:linkbutton id="lbPrintPDF" cssclass="hideOnPrint" runat="server">
                <asp:literal runat="server" text="<%$ Resources:Vap.Message.ShowPDF %>" />
            </asp:linkbutton>
            | <span class="hideOnPrint">
                <asp:literal runat="server" text="<%$ Resources:Vap.Message.PrintIsRecommendedInLandscape %>" />
            </span> <span class="hideOnPrint">
                <asp:literal runat="server" text="<%$ Resources:Vap.Message.Print %>" />
                :</span>
            <asp:linkbutton id="lbPrintAll" cssclass="hideOnPrint" runat="server">
                <asp:literal runat="server" text="<%$ Resources:Vap.Message.PrintAll %>" />
            </asp:linkbutton>
            <asp:linkbutton id="lbPrintWithoutDiagrams" cssclass="hideOnPrint" runat="server">
                <asp:literal runat="server" text="<%$ Resources:Vap.Message.PrintWithoutDiagrams %>" />
            </asp:linkbutton>
            <div>
            </div>
            <div id="MainWizzard" class="MainWizard">
                <cc1:PagesPanelWizard id="PanelOperationRange" iid="IPanelCalculationBoundaryLogic" runat="server">
                    <div id="rangeManagement">
                        <div class="rangeManagementHead">
                            <div class ="hideOnPrint" style="float:right;" >
                                <a onclick="SwitchOperationRangeManagement();"><asp:literal runat="server" text="<%$ Resources:Vap.Calc.BoundaryValueAnalysis %>" /></a>
                                    <dx:ASPxPopupControl ID="ASPxPopupControl" ShowHeader="true" PopupHorizontalAlign="WindowCenter" PopupVerticalAlign="WindowCenter" runat="server" 
                                        AllowDragging="true" ClientInstanceName="opRangeMan" EnableViewState="true" AutoUpdatePosition="True" 
                                        Modal="true" PopupAnimationType="Fade" Theme="Vap" CloseAction="CloseButton" 
                                        EnableCallbackAnimation="True" EnableCallbackCompression="true" LoadingDivDelay="100" ShowCloseButton="true"
                                        BackColor="#eeeeee">
                                        <ContentCollection>
                                            <dx:PopupControlContentControl runat="server">
                                            </dx:PopupControlContentControl>
                                        </ContentCollection>
                                        <ClientSideEvents CloseButtonClick="function(s, e) {
			                                                if (ASPxLoadingPanel.IsVisible())
                                                                ASPxLoadingPanel.Hide();
                                                            opRangeMan.Hide();		
	                                                        }" />  
                                        <ContentStyle CssClass="operationRangeManagementContentStyle" />
                                        <MinHeight Value="600px" />
                                        <MinWidth Value="610px" />
                                        <SizeGripImage Width="16px" />
                                    </dx:ASPxPopupControl>
                                |
                                <a onclick="SwitchOperationRangeVisibility();"><asp:literal runat="server" text="<%$ Resources:Vap.Wizard.OperationRange %>" /></a>
                            </div>
                            <strong><asp:literal runat="server" text="<%$ Resources:Vap.Calc.CalculationBoundary %>" /></strong>
                        </div>
                        <div id="operationRangeDiv" class="sf">

                            <div class="rangeManagementItems">
                                <div class="rangeManagementItem">
                                    <a class="boundaryIcon manage" href="javascript:SwitchOperationRangeManagement()" onclick="this.blur();">
                                       <img alt="<%$ Resources:Vap.Info.Help.WarningString %>" 
                                            src="../../App_themes/Vap/Images/warning.png" 
                                            style="border-width: 0px;" runat="server" id="HelpStatusImage"/>
                                        <asp:literal runat="server" text="<%$ Resources:Vap.Calc.ShowBoundaryConditions %>" /></a>
                                </div>
                                <div class="rangeManagementItem">
                                    <a class="boundaryIcon" href="javascript:SwitchAirExchangeManagement()" onclick="this.blur();"><asp:literal runat="server" text="<%$ Resources:Vap.Wizard.Gap.MainHeadingText %>" /></a>
                                </div>
                            </div>
                            <div id="rangeManagementMessages">
                                <div class="rangeManagementItem">
                                    <asp:literal id="iLiteralBVAAdvice" runat="server" text="" />
                                </div>
                            </div>
                        </div>
                    </div>
                </cc1:PagesPanelWizard>

                <asp:panel id="PanelWizzard1" runat="server">
                    <cc1:PagesPanelWizard id="ProductWizard" runat="server">
                        <div>
                            <asp:validationsummary id="ValidationSummaryWizard" runat="server" headertext="" validationgroup="ValidationGroupForwardsTab1" />
                            <asp:customvalidator enableclientscript="false" id="CustomValidatorWizard1" runat="server" onservervalidate="CustomValidatorWizard1_ServerValidate" text="" />
                        </div>
                        <div id="wValidationSummaryNexttTab1" style="position:relative;">
                              <div id="wizard1Left">
                                <div id="root-shadow">
                                    <div id="root-message">
                                        <div id="root-message-icon"><asp:image runat="server" height="110px" imageurl="~/Images/icons/vap02_hint_512.png" /></div>
                                            <div id="root-message-text"><asp:textbox id="wValidationSummaryNexttTab1TextBox" readonly="true" runat="server" skinid="vaps" textmode="MultiLine" validationgroup="ValidationGroupForwardsTab1" /></div>
                                        </div>
                                    </div>
                                </div>
                            <div id="wizard1Right">
                                    <table>
                                        <tr>
                                            <th><asp:literal runat="server" text="<%$ Resources:Vap.General.Refrigerant %>" /></th>
                                            <td>
                                <asp:linkbutton id="buRefrigerantWarning" runat="server" cssclass="UnNamedLink"><img src="../../Images/warning_red.png" /></asp:linkbutton> 
                                <cc1:HelpImageLinkControl ID="hilcSepr" ResID="Vap.Calc.RefrigerantHint" runat="server" />
                                <asp:hiddenfield id="hiddenFieldSuboriginateSubstance" />
                                <asp:hiddenfield id="hiddenFieldSuboriginateSubstanceCandidates" />
                            <cc1:SelectionControl iid="" id="DropDownListKM" runat="server" autopostback="true" 
                                autoselect="true" width="100px" autosizedropdown="true" clientinstancename="DropDownListKM" tabindex="1"></cc1:SelectionControl>  
                                            </td>
                                            <td></td>
                                        </tr>
                                        <tr>
                                            <th><asp:literal runat="server" text="<%$ Resources:Vap.Gen.Application %>" /></th> 
                                            <td><cc1:SelectionControl autopostback="true" autoselect="true" id="ddlApplication" iid="" runat="server" tabindex="1" width="100px"></cc1:SelectionControl></td>
                                            <td></td>
                                        </tr>
                                        <tr> 
                                            <th><asp:literal runat="server" text="<%$ Resources:Vap.General.EvaporationTemperature %>" /></th> 
                                            <td><cc1:ValueControl autopostback="true" id="ValueTev5" clientinstancename="ValueTev5" decimalplaces="0" displayformatstring="N0" tabindex="2" value="-10" runat="server" type="Temperature" width="70px" /></td>
                                            <td><cc1:UnitLiteralControl runat="server" type="Temperature" /></td>
                                        </tr>
                                        <tr> 
                                            <th><asp:literal runat="server" text="<%$ Resources:Vap.Gap.CondensingTemperature %>" /></th> 
                                            <td><cc1:ValueControl autopostback="true" checkenabled="false" decimalplaces="0" displayformatstring="N0" id="ValueTc4" includecurrentunits="true" runat="server" tabindex="3" type="Temperature" value="40" width="70px" /></td>
                                            <td><cc1:UnitLiteralControl runat="server" type="Temperature" /></td>
                                        </tr>
                                        <tr>
                                            <th><asp:literal runat="server" text="<%$ Resources:Vap.General.CapacityControl %>" /></th> 
                                            <td><cc1:SelectionControl autopostback="true" checkenabled="false" id="ddlCapacityControl" iincludecurrentvalues="true" runat="server" tabindex="4" width="150px" /></td>
                                            <td></td>
                                        </tr>
                                        <tr>
                                            <th><asp:literal runat="server" text="<%$ Resources:Vap.Wizard.CalcParameters.Costs.LifeCycleCosts.Text %>" /></th> 
                                            <td><cc1:SelectionControl autopostback="true" checkenabled="false" id="ddlLccMode" iincludecurrentvalues="true" runat="server" tabindex="5" width="150px" /></td>
                                            <td></td>
                                        </tr>
                                    </table>
                            </div>
                        </div>
                        <div class="fixBadDeviceRowLoyout">
                            <asp:panel id="PanelPGroup2" width="100%" runat="server">
                                <asp:updatepanel clientidmode="Static" id="UpdatePanelPGroup2" updatemode="Conditional" runat="server">
                                    <triggers>
                                        <asp:asyncpostbacktrigger controlid="lbStep2" eventname="Click" />
                                        <asp:asyncpostbacktrigger controlid="lbChangeCurrentSeparatorCalculationB" eventname="Click" />
                                    </triggers>
                                    <contenttemplate>
                                        <table>
                                            <tr>
                                                <td>
                                                    <cc1:Tiles id="TilesOnePGroup2" runat="server">
                                                        <header>
                                                            <asp:literal runat="server" text="<%$ Resources:Vap.Etv.HDV %>" /></header>
                                                        <content>
                                                            <table>
                                                                <tr>
                                                                    <th class="th-dyn">
                                                                        <div id="PGroup2TitleValueASMde">
                                                                            <cc1:LiteralControl ResManID="Vap.Calc.Compressor" runat="server" />
                                                                        </div></th> <td>
                                                                        <div id="PGroup2DropDownCONumOfSet">
                                                                            <asp:dropdownlist cssclass="FloatLeft" id="ddlNumOperatingPoints" iincludecurrentvalues="true" runat="server" tabindex="1" width="60px">
                                                                                <asp:listitem enabled="false" text="1" value="1"></asp:listitem>
                                                                                <asp:listitem enabled="false" text="2" value="2"></asp:listitem>
                                                                                <asp:listitem enabled="false" text="3" value="3"></asp:listitem>
                                                                                <asp:listitem enabled="false" text="4" value="4"></asp:listitem>
                                                                            </asp:dropdownlist>
                                                                        </div></td> <td>
                                                                        <div class="float: right; padding-left: 10px;width: 35px">
                                                                            <cc1:HelpLiteralControl id="HelpLiteralControlTvdp" infotitleid="Vap.Calc.OperatingPointInfoTitle" infotextid="Vap.Calc.OperatingPointInfoText" runat="server" />
                                                                        </div></td> 
                                                                </tr>
                                                                <tr>
                                                                    <th class="th-dyn">
                                                                        <div id="PGroup2TitleValueASC">
                                                                            <cc1:LiteralControl ResManID="Vap.Calc.Approach" runat="server" />
                                                                        </div></th> <td>
                                                                        <div id="PGroup2ValueASC_T">
                                                                            <cc1:ValueControl decimalplaces="2" displayformatstring="N2" id="ValueASC_T" iincludecurrentvalue="true" runat="server" tabindex="2" type="TemperatureDifference" />
                                                                        </div></td> <td>
                                                                        <div id="PGroup2UnitASC_T">
                                                                            <cc1:UnitLiteralControl runat="server" type="TemperatureDifference" />
                                                                        </div></td>
                                                                </tr>
                                                                <tr>
                                                                    <th class="th-dyn">
                                                                        <div id="PGroup2TitleValueTdbac">
                                                                            <cc1:LiteralControl ResManID="Vap.Calc.AmbientTemperature" runat="server" />
                                                                        </div></th> <td>
                                                                        <div id="PGroup2ValueTdbac">
                                                                            <cc1:ValueControl autopostback="true" checkenabled="false" decimalplaces="2" displayformatstring="N2" iincludecurrentvalue="true" runat="server" tabindex="11" type="Temperature" value="0" />
                                                                        </div></td> <td>
                                                                        <div id="PGroup2UnitTdbac">
                                                                            <cc1:UnitLiteralControl runat="server" type="Temperature" />
                                                                        </div></td>
                                                                </tr>
                                                                <tr>
                                                                    <th class="th-dyn">
                                                                        <div id="PGroup2TitleValueToutac">
                                                                            <cc1:LiteralControl ResManID="Vap.Calc.CoolingMediumTemperature" runat="server" />
                                                                        </div></th> <td>
                                                                        <div id="PGroup2ValueToutc">
                                                                            <cc1:ValueControl autopostback="true" decimalplaces="2" displayformatstring="N2" id="ValueTcoutc_T" iincludecurrentvalue="true" runat="server" tabindex="13" type="Temperature" value="0" />
                                                                        </div></td> <td>
                                                                        <div id="PGroup2UnitToutac">
                                                                            <cc1:UnitLiteralControl id="unitLiteralValueTcoutc_T" runat="server" type="Temperature" />
                                                                        </div></td>
                                                                </tr>
                                                                <tr>
                                                                    <th class="th-dyn">
                                                                        <div id="PGroup2TitleValueFlow">
                                                                            <cc1:LiteralControl ResManID="Vap.Mix.MassFlow" runat="server" />
                                                                        </div></th> <td>
                                                                        <div id="PGroup2ValueFlow">
                                                                            <cc1:ValueControl autopostback="true" decimalplaces="0" displayformatstring="N0" id="ValueTqco" iincludecurrentvalue="true" runat="server" tabindex="18" type="MassFlow" />
                                                                        </div></td> <td>
                                                                        <div id="PGroup2UnitValueFlow">
                                                                            <cc1:UnitLiteralControl id="UnitLiteralValueFlow" runat="server" type="MassFlow" />
                                                                        </div></td> 
                                                                </tr>
                                                            </table>
                                                        </content>
                                                    </cc1:Tiles>
                                                </td>
                                                <td>
                                                    <div style="width: 545px; height: 225px; position: relative; float: right;">
                                                        <asp:linkbutton cssclass="ProcessImageSeparatorControl" cursor="hand" id="lbChangeCurrentSeparatorCalculationB" onclick="lbChangeCurrentSeparatorCalculationB_Click" runat="server">
 <cc1:ImageControlSimple class="ProcessImageSeparatorControl" id="ProcessImageSeparatorControl" metafile=""
    runat="server" />
                                                        </asp:linkbutton>
                                                    </div>
                                                </td>
                                            </tr>
                                            <tr>
                                                <td>
                                                    <div id="PGroup2DataPointe1Error">
                                                        <asp:literal id="LiteralE1Error" runat="server" />
                                                    </div>
                                                </td>
                                                <td>
                                                    <div id="PGroup2DataPointe2Error">
                                                        <asp:literal id="LiteralE2Error" runat="server" />
                                                    </div>
                                                </td>
                                            </tr>
                                        </table>
                                    </contenttemplate>
                                </asp:updatepanel>
                            </asp:panel>
                        </div>
                        <!--<div class="hideOnPrint">
                            <table>
                                <tr>
                                    <td>
                                        <asp:linkbutton id="lbStep2" width="100px" runat="server">
                                            <asp:literal runat="server" text="<%$ Resources:Vap.Message.RefreshButtonCaption %>" />
                                        </asp:linkbutton></td> <td>
                                        <dx:ASPxLoadingPanel clientinstancename="ASPxLoadingPanelPGroup2" height="8" id="ASPxLoadingPanelPGroup2" oncontrolclick="OnControlClick" runat="server" settingsadaptivity-enabled="True" settingsimage-url="~/App_Themes/Vap/Images/timer.gif" settingstext-backgroundcolor="0x000000" settingstext-color="#C0C0C0" settingstext-fontsize="0.1pt" settingstext-text=" " text="" width="10" />
                                        <dx:ASPxGlobalEvents id="ASPxGlobalEventsGobalGroup2" runat="server">
                                            <clientsideevents controlsinitialized="function(s, e) { 
                                              ASPxClientUtils.AttachEventToElement(PGroup2ValueASC_T.GetInputElement(), 'focus', function (evt) { OnControlGotFocus(ASPxLoadingPanelPGroup2); }); 
                                              ASPxClientUtils.AttachEventToElement(PGroup2ValueTdbac.GetInputElement(), 'focus', function (evt) { OnControlGotFocus(ASPxLoadingPanelPGroup2); }); 
                                              ASPxClientUtils.AttachEventToElement(PGroup2ValueTdbdC.GetInputElement(), 'focus', function (evt) { OnControlGotFocus(ASPxLoadingPanelPGroup2); }); 
                                              ASPxClientUtils.AttachEventToElement(PGroup2ValueToutc.GetInputElement(), 'focus', function (evt) { OnControlGotFocus(ASPxLoadingPanelPGroup2); }); 
                                              ASPxClientUtils.AttachEventToElement(PGroup2ValueFlow.GetInputElement(), 'focus', function (evt) { OnControlGotFocus(ASPxLoadingPanelPGroup2); });                                             
                                            }" />
                                        </dx:ASPxGlobalEvents></td> 
                                </tr>
                            </table>
                        </div>-->
                        <div id="root-shadow2">
                            <div id="root-message">
                                <div id="root-message-icon"><asp:image runat="server" height="110px" imageurl="~/Images/icons/vap02_hint_512.png" /></div>
                                <div id="root-message-text"><asp:textbox id="tbStep2" readonly="true" runat="server" skinid="vaps" textmode="MultiLine" validationgroup="ValidationGroupForwardsTab1" /></div>
                            </div>
                        </div>
                        <div id="WControlButtons1">
                            <div id="WControlButtons1DisplayValues"> 
                                <asp:literal runat="server" text="<%$ Resources:Vap.Mix.C.Degree %>" /></div>
                            <div id="WControlButtons1Buttons">
                               <asp:linkbutton autopost="false" cssclass="default" id="lbStep3" onclick="wizard1ClickStep3" runat="server" text="<%$ Resources:Vap.Wizard.Next %>" validationgroup="ValidationGroupForwardsTab1" />  
                                <dx:ASPxLoadingPanel clientinstancename="ASPxLoadingPanelWizard1NextTab1" height="8" id="ASPxLoadingPanelWizard1NextTab1" oncontrolclick="OnControlClick" runat="server" settingsadaptivity-enabled="True" settingsimage-url="~/App_Themes/Vap/Images/timer.gif" settingstext-backgroundcolor="0x000000" settingstext-color="#C0C0C0" settingstext-fontsize="0.1pt" settingstext-text=" " text="" width="10" />
                                <dx:ASPxGlobalEvents id="ASPxGlobalEventsWizard1NextTab1" runat="server">
                                 <clientsideevents controlsinitialized="function(s, e) { 
                                              ASPxClientUtils.AttachEventToElement(Wizard1ValueTev5.GetInputElement(), 'focus', function (evt) { OnControlGotFocus(ASPxLoadingPanelWizard1NextTab1); }); 
                                              ASPxClientUtils.AttachEventToElement(Wizard1ValueTc4.GetInputElement(), 'focus', function (evt) { OnControlGotFocus(ASPxLoadingPanelWizard1NextTab1); }); 
                                       }" />
                                </dx:ASPxGlobalEvents></div>
                        </div>
                    </cc1:PagesPanelWizard>
                </asp:panel>
                <asp:panel id="PanelWizzard2" runat="server">
                    <cc1:PagesPanelWizard id="AnchorWizard" runat="server">
                        <div>
                            <asp:validationsummary id="ValidationSummaryWizardTab2" headertext="" runat="server" validationgroup="ValidationGroupForwardsTab2" />
                            <asp:customvalidator enableclientscript="false" id="CustomValidatorTab2" runat="server" onservervalidate="CustomValidatorTab2_ServerValidate" text="" />
                        </div>
                        <asp:updatepanel clientidmode="Static" id="UpdatePanelAnchor" updatemode="Conditional" runat="server">
                            <contenttemplate>
                                <table border="0" cellpadding="3">
                                    <tr>
                                        <td>
                                            <asp:literal id="LiteralPGroupAnchor" runat="server" />
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                            <asp:placeholder runat="server" visible="False">
                                                <asp:textbox id="TextBoxAddingPipeTemperature" runat="server" width="70px" />
                                            </asp:placeholder>
                                        </td>
                                    </tr>
                                </table>
                            </contenttemplate>
                            <triggers>
                                <asp:asyncpostbacktrigger controlid="lbStep2" eventname="Click" />
                                <asp:asyncpostbacktrigger controlid="lbChangeCurrentSeparatorCalculationA" eventname="Click" />
                            </triggers>
                        </asp:updatepanel>
                        <div id="wValidationSummaryNexttTab2" style="position:relative; width:100%;">
                            <div id="root-shadow3">
                                <div id="root-message">
                                    <div id="root-message-icon"><asp:image runat="server" height="110px" imageurl="~/Images/icons/vap02_hint_512.png" /></div>
                                    <div id="root-message-text"><asp:textbox id="wValidationSummaryNexttTab2TextBox" readonly="true" runat="server" skinid="vaps" textmode="MultiLine" validationgroup="ValidationGroupForwardsTab2" /></div>
                                </div>
                            </div>
                        </div>
                        <div id="WControlButtons2">
                            <div id="WControlButtons2DisplayValues"> <asp:literal runat="server" text="<%$ Resources:Vap.Mix.C.Degree %>" /> 
                                <cc1:ValueControl autopostback="false" checkenabled="false" decimalplaces="1" displayformatstring="N1" id="Wizard2ValueCalculationUncertainty" runat="server" type="UnitlessValue" visible="False" />
                            </div>
                            <div id="WControlButtons2Buttons">
                                <asp:linkbutton autopost="false" id="BLGoBackStep1B" onclick="wizard2BLGoBackStep1B" runat="server" text="<%$ Resources:Vap.Wizard.Back %>" />
                                <asp:linkbutton id="lbStep2Hide" visible="false" width="100" runat="server" text="Assistent anzeigen" />
                                <asp:linkbutton autopost="false" cssclass="default" id="lbStep4" onclick="wizard2ClickStep4" runat="server" text="<%$ Resources:Vap.Wizard.Next %>" validationgroup="ValidationGroupForwardsTab2" />
                                     <dx:ASPxLoadingPanel clientinstancename="ASPxLoadingPanelWizard2NextTab2" height="8" id="ASPxLoadingPanelWizard2NextTab2" oncontrolclick="OnControlClick" runat="server" settingsadaptivity-enabled="True" settingsimage-url="~/App_Themes/Vap/Images/timer.gif" settingstext-backgroundcolor="0x000000" settingstext-color="#C0C0C0" settingstext-fontsize="0.1pt" settingstext-text=" " text="" width="10" />
                                    <dx:ASPxGlobalEvents id="ASPxGlobalEventsWizard2NextTab3" runat="server">
                             <clientsideevents controlsinitialized="function(s, e) { 
                                          ASPxClientUtils.AttachEventToElement(Wizard2ValueSeprTo.GetInputElement(), 'focus', function (evt) { OnControlGotFocus(ASPxLoadingPanelWizard2NextTab2); }); 
                                          ASPxClientUtils.AttachEventToElement(Wizard2ValueSeprTv1.GetInputElement(), 'focus', function (evt) { OnControlGotFocus(ASPxLoadingPanelWizard2NextTab2); }); 
                                          ASPxClientUtils.AttachEventToElement(Wizard2ValueSeprtDtc2u.GetInputElement(), 'focus', function (evt) { OnControlGotFocus(ASPxLoadingPanelWizard2NextTab2); }); 
                                         }" />
                            </dx:ASPxGlobalEvents> 
                            </div>
                        </div>
                        <div id="hdvHide">
                            <asp:literal id="hideHDV" runat="server" text="<%$ Resources:Vap.Mix.C.HideHDV %>" />
                        </div>
                    </cc1:PagesPanelWizard>
                </asp:panel>
                <asp:panel id="PanelWizzard3" runat="server">
                    <cc1:PagesPanelWizard id="CalculationDataWizard" runat="server">
                        <div>
                            <asp:validationsummary id="ValidationSummaryWizardTab3" headertext="" runat="server"/>
                            <asp:customvalidator enableclientscript="false" id="CustomValidator1WizardTab4" runat="server" onservervalidate="CustomValidator1WizardTab5_ServerValidate" text="" />
                        </div>

                        <div id="wValidationSummaryNexttTab3" style="position:relative; width:100%;">
                        </div>
                        <div id="WControlButtons3">
                             <div id="WControlButtonsNextBackButton">
                                <asp:linkbutton cssclass="default" id="BLGoBackStep2ButtonB" onclick="wizard3Back" runat="server">
                                    <asp:literal runat="server" text="<%$ Resources:Vap.Wizard.Back %>" />
                                </asp:linkbutton>
                                <asp:linkbutton cssclass="default" id="lbVaporPressureGroup3" onclick="wizard3Next" runat="server">
                                    <asp:literal runat="server" text="<%$ Resources:Vap.Wizard.Next %>" />
                                </asp:linkbutton>
                             </div>
                        </div>
                    </cc1:PagesPanelWizard>
                </asp:panel>
            </div>
            <dx:ASPxCallbackPanel clientinstancename="CallbackPanelFootnotes" enablecallbackcompression="True" id="ASPxCallbackPanelFootnotes" oncallback="PanelFootnotesCallback" runat="server" showloadingpanel="false">
                <clientsideevents endcallback="function(s, e) {
	HandleBackgroundChangeableCPFN(s.cpIds);
}" />
                <panelcollection>
                    <dx:PanelContent>
                        <asp:panel id="PanelFootnotes" cssclass="footnotes" runat="server">
                            <asp:repeater id="RepeaterFootnotes" runat="server">
                                <itemtemplate>
                                    <!-- Messages -->
                                    <div class="Hinweislinie_Fussnote" id="<%# ((dynamic)Container.DataItem).div_id %>">
                                        <div class="Attention-Fussnote"><%# BRINEBEX.Vap.Web.Pages.PagesProduct.GetImageTag(((dynamic)Container.DataItem).cat_of_msg) %></div>
                                        <%# ((dynamic)Container.DataItem).Message %>
                                    </div>
                                </itemtemplate>
                            </asp:repeater>
                            </asp:panel>
                        </dx:PanelContent>
                    </panelcollection>
                </dx:ASPxCallbackPanel>
            <div id="RefrigerantSelectionSeperatorSelection">
                <table>
                    <tr>
                        <th>
                            <div id="PGroupSeperatorTitleValueCalculationType">
                        <cc1:LiteralControl ResManID="Vap.Sepr.CalculationType" runat="server" />
                            </div></th>
                        <td>
                            <div id="PGroupSeperatorValueCalculationType">
                            <asp:updatepanel runat="server" updatemode="Conditional">
                                <contenttemplate>
                                                <asp:literal id="lSeprCalculationType" runat="server" />
                                            </contenttemplate>
                                <triggers>
                                    <asp:asyncpostbacktrigger controlid="ddlSeprApplication" eventname="SelectedIndexChanged" />
                                    <asp:asyncpostbacktrigger controlid="ddlSeprKM" eventname="SelectedIndexChanged" />
                                </triggers>
                            </asp:updatepanel>
                            </div>
                        </td>
                    </tr>
                    <tr>
                        <th class="th-dyn">
                            <div id="PGroupSeperatorTitleValueKM">
                        <cc1:LiteralControl ResManID="Vap.General.Refrigerant" runat="server" />
                            </div></th>
                        <td>
                            <div id="PGroupSeperatorDropDownListKM">
                            <asp:updatepanel runat="server" updatemode="Conditional">
                                <contenttemplate>
                                                <cc1:SelectionControl id="ddlSeprKM" runat="server" autopostback="true" 
                                                    autoselect="true" width="100px" autosizedropdown="true" clientinstancename="ddlSeprKM" tabindex="1"
                                                    datatextfield="Name" datavaluefield="Ashrae" onselectedindexchanged="ddlSeprKM_SelectedIndexChanged"></cc1:SelectionControl>
                                            </contenttemplate>
                                <triggers>
                                    <asp:asyncpostbacktrigger controlid="DropDownListKM" eventname="SelectedIndexChanged" />
                                </triggers>
                            </asp:updatepanel>
                            </div>
                        </td> 
                    </tr>
                    <tr>
                        <th>
                            <div id="PGroupSeperatorTitleValueSepA">
                        <cc1:LiteralControl ResManID="Vap.Sepr.Application" Text="Bezugsanwendung" runat="server" />
                            </div></th> 
                        <td>
                            <div id="PGroupSeperatorDropDownListSepA">
                            <asp:updatepanel runat="server" updatemode="Conditional">
                                <contenttemplate>
                                                <cc1:SelectionControl autopostback="true" autoselect="true" autosizedropdown="false" id="ddlSeprApplication" onselectedindexchanged="ddlSeprApplication_SelectedIndexChanged" runat="server" tabindex="1" width="100px" />
                                            </contenttemplate>
                                <triggers>
                                    <asp:asyncpostbacktrigger controlid="ddlSeprKM" eventname="SelectedIndexChanged" />
                                </triggers>
                            </asp:updatepanel>
                            </div>
                        </td> 
                    </tr>
                    <tr> 
                        <th>
                            <div id="PGroupSeperatorTitleValueSepTv">
                        <cc1:LiteralControl ResManID="Vap.General.EvaporationTemperature" runat="server" />
                            </div></th> <td>
                            <div id="PGroupSeperatorValueSepTv">
                            <asp:updatepanel runat="server">
                                <contenttemplate>
                                                <cc1:ValueControl clientinstancename="ValueSeprTo" id="ValueSeprTo" runat="server" autopostback="false" 
                                    decimalplaces="2"
                                    displayformatstring="N2" type="UnitlessValue" 
                                    readonlycolor="#FF808080" readonly="True" />
                                                <cc1:UnitLiteralControl runat="server" type="Temperature" manuallyunit="DegreeCelsius" forecolor="Gray" /> 
                                            </contenttemplate>
                                <triggers>
                                    <asp:asyncpostbacktrigger controlid="ddlSeprApplication" eventname="SelectedIndexChanged" />
                                </triggers>
                            </asp:updatepanel>
                            </div></td> 
                    </tr>
                    <tr>
                        <th>
                            <div id="PGroupSeperatorDropDownListSepPr">
                        <cc1:LiteralControl ResManID="Vap.Sepr.PowerRegulation" runat="server" />
                            </div></th> <td>
                            <div id="PGroupSeperatorValueSepPr">
                            <dx:ASPxTextBox cssclass="devExpressLinkBreakFix" id="tbSeprPowerRegulation" readonly="True" runat="server" font-size="11px" 
                                forecolor="Gray" width="100px" />
                            </div></td> 
                        <td>
                            <div id="PGroupSeperatorValueInfoSepPr">
                            <cc1:InfoControl informationtextid="Vap.Sepr.Info.PowerRegulation" 
                                runat="server" />
                            </div></td> 
                    </tr>
                    <tr>
                        <th class="th-dyn">
                            <div id="PGroupSeperatorTitleValueSepTv1">
                        <cc1:LiteralControl ResManID="Vap.General.SuctionGasTemperature" runat="server" />
                            </div></th> <td>
                            <div id="PGroupSeperatorValueSepTv1">
                            <cc1:ValueControl autopostback="false" decimalplaces="2" displayformatstring="N2" id="ValueSeprTv1" readonly="True" readonlycolor="#FF808080" runat="server" type="UnitlessValue" value="20" />
                            </div></td> <td>
                            <div id="PGroupSeperatorValueUnitSepTv1">
                            <cc1:UnitLiteralControl id="UnitSeprTv1" runat="server" type="Temperature" manuallyunit="DegreeCelsius" forecolor="Gray" />
                            </div></td>
                    </tr>
                    <tr>
                        <th class="th-dyn">
                            <div id="PGroupSeperatorTitleValueSepdTSC">
                        <cc1:LiteralControl ResManID="Vap.General.Subcooling" runat="server" />
                            </div></th> <td>
                            <div id="PGroupSeperatorValueSepdTSC">
                            <cc1:ValueControl autopostback="false" decimalplaces="0" displayformatstring="N0" id="ValueSeprtDtc2u" readonly="True" readonlycolor="#FF808080" runat="server" tabindex="2" type="UnitlessValue" value="0" />
                            </div></td> <td>
                            <div id="PGroupSeperatorValueUnitSepdTSC">
                            <cc1:UnitLiteralControl id="UnitSeprtDtc2u" runat="server" type="TemperatureDifference" manuallyunit="Kelvin" forecolor="Gray" />
                            </div></td>
                    </tr>
                </table>
            </div>
            <div id="RefrigerantSelectionSeperatorResult">
                <cc1:LiteralControl ResManID="Vap.Sepr.TitleResult" runat="server" />
                <asp:updatepanel runat="server">
                    <contenttemplate>
                <table border="0" cellpadding="0" cellspacing="0" class="tableCalculationParameters">
                    <tr>
                        <th class="th-dyn">
                            <cc1:LiteralControl ID="TitleValueAPF" ResManID="Vap.Sepr.AnnualPerformanceFactor" runat="server" FontBold="true" />
                        </th>
                    </tr>
                </table>
                    </contenttemplate>
                </asp:updatepanel>
            </div>
        </div>
    </asp:panel>
</asp:content>
