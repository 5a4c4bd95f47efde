/*
 * Builds part of the mobile product page's control tree: the operating-point input rows, the tab
 * control with the product details, and the footnote table templates. Small factories create user
 * controls initialized against this page, inputs that post back and recalculate on change, and
 * conditional UpdatePanels that refresh only on asynchronous postbacks from a fixed list of
 * operating-point inputs. Each builder also assigns its control to the matching page field, so
 * event handlers and PreRender visibility rules can reach it. The table markup comes from the
 * RowBreak, CellBreak and Indent literals, so the rendered rows depend on the order in which these
 * builders add their output.
 */
using System;
using System.Globalization;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxCallbackPanel;
using DevExpress.Web.ASPxClasses;
using DevExpress.Web.ASPxTabControl;
using UnitType = Caldedex.Vap.Calculation.Units.UnitType;

namespace ASP
{
    public partial class pages_productmobile_aspx : BRINEBEX.Vap.Web.Pages.PagesProductMobile, IRequiresSessionState, System.Web.IHttpHandler
    {
        #region layout helpers

        /// <summary>
        /// Closes the current cell and row, then opens a new row and its first cell; the next
        /// control lands in that cell.
        /// </summary>
        private const string RowBreak = "\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td class=\"td\">\r\n                                    ";
        /// <summary>
        /// Closes a cell and opens a non-wrapping one in the same row, usually for the value after
        /// a caption.
        /// </summary>
        private const string CellBreak = "\r\n                                </td>\r\n                                <td class=\"td\" nowrap=\"nowrap\">\r\n                                    ";
        /// <summary>
        /// Whitespace only, placed before a control inside a cell.
        /// </summary>
        private const string Indent = "\r\n                                    ";

        private T NewUserControl<T>(string id) where T : UserControl, new()
        {
            // new() plus InitializeAsUserControl lets the user control build its own children
            // before the ID is set. A null id leaves the control unnamed, as several callers do.
            T control = new T();
            control.InitializeAsUserControl(Page);
            control.ID = id;
            return control;
        }

        private controls_literalcontrol_ascx NewResourceLiteral(string id, string resManId)
        {
            controls_literalcontrol_ascx literal = NewUserControl<controls_literalcontrol_ascx>(id);
            // The literal is chosen by resource ID; it has no fixed text of its own.
            literal.ResManID = resManId;
            return literal;
        }

        private controls_unitliteralcontrol_ascx NewUnit(string id, UnitType type)
        {
            controls_unitliteralcontrol_ascx unit = NewUserControl<controls_unitliteralcontrol_ascx>(id);
            // The unit literal is bound to a unit kind only; no value is set here.
            unit.Type = type;
            return unit;
        }

        /// <summary>
        /// An input of the operating point: one decimal, posts back on change and recalculates.
        /// </summary>
        private controls_valuecontrol_ascx NewOperatingValue(string id, UnitType type, EventHandler valueChanged)
        {
            controls_valuecontrol_ascx value = NewUserControl<controls_valuecontrol_ascx>(id);
            value.AutoPostBack = true;
            // One decimal ("N1") by default; rotation speed and frequency later switch to whole
            // numbers.
            value.DecimalPlaces = 1;
            value.DisplayFormatString = "N1";
            value.TabIndex = 1;
            value.Type = type;
            // Client scripts record the focused input's name on the view object and call its
            // unsetDefaultCondition whenever a value changes.
            value.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";
            value.OnClientValueChanged = "function(s,e) { view.unsetDefaultCondition(); }";
            // The handler is passed in, so each caller chooses which server recalculation runs.
            value.ValueChanged += valueChanged;
            return value;
        }

        /// <summary>
        /// A panel that refreshes when one of the inputs of the operating point changes.
        /// </summary>
        private UpdatePanel NewConditionalPanel(BuildTemplateMethod content)
        {
            UpdatePanel panel = new UpdatePanel();
            panel.TemplateControl = this;
            panel.ContentTemplate = new CompiledTemplateBuilder(content);
            // With ChildrenAsTriggers false and Conditional mode, the panel refreshes only for the
            // triggers below or an explicit Update, not when its own children post back.
            panel.ChildrenAsTriggers = false;
            panel.UpdateMode = UpdatePanelUpdateMode.Conditional;
            // Inline mode renders a span rather than a div, so the panel can sit inside a table
            // cell.
            panel.RenderMode = UpdatePanelRenderMode.Inline;
            // Every panel gets all 17 triggers (8 value, 5 selection, 4 checkbox inputs). A
            // trigger finds its control by this ID string, so a renamed input has to be renamed
            // here as well.
            foreach (string id in new[] { "ASPxSpinEditt0", "ASPxSpinEdittc", "ASPxSpinEditpHD", "ASPxSpinEditTga", "ASPxSpinEditTle", "ASPxSpinEditFrequency1", "ASPxSpinEditFrequency2", "ValueControlRotationSpeed" })
            {
                panel.Triggers.Add(new AsyncPostBackTrigger { ControlID = id, EventName = "ValueChanged" });
            }
            foreach (string id in new[] { "DropDownListKM", "RadioButtonListNorms", "selectReferenceTemperature", "SelectionFrequency1", "SelectionFrequency2" })
            {
                panel.Triggers.Add(new AsyncPostBackTrigger { ControlID = id, EventName = "SelectedIndexChanged" });
            }
            foreach (string id in new[] { "CheckBoxOptimalpHD", "CheckBoxDefaultOperatingCondition_TK", "CheckBoxDefaultOperatingCondition_NK", "CheckBoxDefaultOperatingCondition_Klima" })
            {
                panel.Triggers.Add(new AsyncPostBackTrigger { ControlID = id, EventName = "CheckedChanged" });
            }
            return panel;
        }

        private LiteralControl NewTemplateLiteral(string text)
        {
            return CreateTemplateLiteral(text);
        }

        private static HtmlTableCell NewCell(string id)
        {
            // A non-wrapping td with class "td"; a null id leaves the cell unnamed.
            HtmlTableCell cell = new HtmlTableCell("td") { ID = id, NoWrap = true };
            cell.Attributes["class"] = "td";
            return cell;
        }

        #endregion

        #region high pressure, gas cooler and air inlet

        private LiteralControl __BuildControl__control125() => NewTemplateLiteral(CellBreak);

        /// <summary>
        /// High-pressure input with its pressure unit. Unlike the temperature inputs, it
        /// recalculates through ASPxSpinEditpHD_ValueChanged.
        /// </summary>
        private UpdatePanel __BuildControl__control126() => NewConditionalPanel(container => AddParsedChildren(container,
            NewTemplateLiteral(Indent),
            ASPxSpinEditpHD = NewOperatingValue("ASPxSpinEditpHD", UnitType.Pressure, ASPxSpinEditpHD_ValueChanged),
            UnitPhd = NewUnit("UnitPhd", UnitType.Pressure),
            NewTemplateLiteral(Indent)));

        private LiteralControl __BuildControl__control147() => NewTemplateLiteral(RowBreak);

        /// <summary>
        /// The caption sits in its own conditional panel so it refreshes together with the inputs.
        /// </summary>
        private UpdatePanel __BuildControl__control148() => NewConditionalPanel(container => AddParsedChildren(container,
            LiteralTga = NewResourceLiteral("LiteralTga", "Vap.Search.Gaskühleraustrittstemp")));

        private LiteralControl __BuildControl__control156() => NewTemplateLiteral(CellBreak);

        /// <summary>
        /// The gas cooler outlet temperature with the switch for the optimal high pressure
        /// (transcritical only); the code-behind shows them together.
        /// </summary>
        private UpdatePanel __BuildControl__control157() => NewConditionalPanel(container =>
        {
            CheckBox optimalpHD = new CheckBox();
            CheckBoxOptimalpHD = optimalpHD;
            optimalpHD.ID = "CheckBoxOptimalpHD";
            optimalpHD.AutoPostBack = true;
            // Starts checked; the change posts back to CheckBoxOptimalpHD_CheckedChanged.
            optimalpHD.Checked = true;
            optimalpHD.TabIndex = 1;
            optimalpHD.CheckedChanged += CheckBoxOptimalpHD_CheckedChanged;
            controls_literalcontrol_ascx caption = NewResourceLiteral(null, "Vap.General.OptimalHighPressure");
            // PreRender runs after the postback event handlers, so hiding the checkbox in any
            // handler also hides its caption in the same response.
            caption.PreRender += (sender, e) => caption.Visible = optimalpHD.Visible;
            // Kept in the InfoControlHighPressure field and given its information text ID.
            controls_infocontrol_ascx info = NewUserControl<controls_infocontrol_ascx>("InfoControlHighPressure");
            InfoControlHighPressure = info;
            info.InformationTextID = "Vap.Info.OptimalHighPressure";
            AddParsedChildren(container,
                NewTemplateLiteral(Indent),
                ASPxSpinEditTga = NewOperatingValue("ASPxSpinEditTga", UnitType.Temperature, ASPxSpinEdit_ValueChanged),
                UnitLiteralTga = NewUnit("UnitLiteralTga", UnitType.Temperature),
                NewTemplateLiteral("&nbsp;"),
                optimalpHD,
                caption,
                info);
        });

        private LiteralControl __BuildControl__control168() => NewTemplateLiteral(RowBreak);

        private controls_literalcontrol_ascx __BuildControlLiteralTle()
        {
            controls_literalcontrol_ascx literal = NewResourceLiteral("LiteralTle", "Vap.General.Lufteintrittstemperatur");
            // The caption starts hidden, like the input and unit it labels.
            literal.Visible = false;
            LiteralTle = literal;
            return literal;
        }

        private LiteralControl __BuildControl__control169() => NewTemplateLiteral(CellBreak);

        /// <summary>
        /// The air inlet temperature of condensing units, hidden for all others.
        /// </summary>
        private UpdatePanel __BuildControlUpdatePanelTga()
        {
            UpdatePanel panel = NewConditionalPanel(container =>
            {
                // The input and its unit both start hidden, so they appear only when their Visible
                // flag is set to true.
                ASPxSpinEditTle = NewOperatingValue("ASPxSpinEditTle", UnitType.Temperature, ASPxSpinEdit_ValueChanged);
                ASPxSpinEditTle.Visible = false;
                UnitLiteralTle = NewUnit("UnitLiteralTle", UnitType.Temperature);
                UnitLiteralTle.Visible = false;
                AddParsedChildren(container, NewTemplateLiteral(Indent), ASPxSpinEditTle, UnitLiteralTle);
            });
            // The ID and field let this panel be found and refreshed by name.
            panel.ID = "UpdatePanelTga";
            UpdatePanelTga = panel;
            return panel;
        }

        #endregion

        #region rotation speed, frequency and voltage

        private LiteralControl __BuildControl__control182() => NewTemplateLiteral(RowBreak);

        /// <summary>
        /// The rotation speed of open compressors; its caption follows the value's visibility.
        /// </summary>
        private UpdatePanel __BuildControl__control183() => NewConditionalPanel(container =>
        {
            controls_literalcontrol_ascx caption = NewResourceLiteral(null, "Vap.General.RotationSpeed");
            // The caption copies ValueControlRotationSpeed.Visible at PreRender.
            // __BuildControl__control202 must therefore have assigned that field before PreRender.
            caption.PreRender += (sender, e) => caption.Visible = ValueControlRotationSpeed.Visible;
            AddParsedChildren(container, caption);
        });

        private LiteralControl __BuildControl__control201() => NewTemplateLiteral(CellBreak);

        private UpdatePanel __BuildControl__control202() => NewConditionalPanel(container =>
        {
            ValueControlRotationSpeed = NewOperatingValue("ValueControlRotationSpeed", UnitType.RotationSpeed, ASPxSpinEdit_ValueChanged);
            // Rotation speed drops the default one decimal for whole numbers ("N0").
            ValueControlRotationSpeed.DecimalPlaces = 0;
            ValueControlRotationSpeed.DisplayFormatString = "N0";
            controls_unitliteralcontrol_ascx unit = NewUnit(null, UnitType.RotationSpeed);
            // The unnamed unit follows the value's visibility the same way the caption does.
            unit.PreRender += (sender, e) => unit.Visible = ValueControlRotationSpeed.Visible;
            AddParsedChildren(container, NewTemplateLiteral(Indent), ValueControlRotationSpeed, unit);
        });

        private LiteralControl __BuildControl__control213() => NewTemplateLiteral(RowBreak);

        private controls_literalcontrol_ascx __BuildControlLiteralFrequency()
        {
            controls_literalcontrol_ascx literal = NewResourceLiteral("LiteralFrequency", "Vap.General.Frequency");
            LiteralFrequency = literal;
            return literal;
        }

        private LiteralControl __BuildControl__control214() => NewTemplateLiteral(CellBreak);

        private controls_valuecontrol_ascx NewFrequencyValue(string id)
        {
            // Both frequency inputs, the first and the second, use
            // ASPxSpinEditFrequency1_ValueChanged and show whole numbers.
            controls_valuecontrol_ascx value = NewOperatingValue(id, UnitType.Frequency, ASPxSpinEditFrequency1_ValueChanged);
            value.DecimalPlaces = 0;
            value.DisplayFormatString = "N0";
            return value;
        }

        private controls_selectioncontrol_ascx NewFrequencySelection(string id)
        {
            controls_selectioncontrol_ascx selection = NewUserControl<controls_selectioncontrol_ascx>(id);
            selection.AutoPostBack = true;
            selection.TabIndex = 1;
            // Fixed 70 px list; both selections share SelectionFrequency_SelectedIndexChanged.
            selection.Width = Unit.Pixel(70);
            selection.SelectedIndexChanged += SelectionFrequency_SelectedIndexChanged;
            return selection;
        }

        /// <summary>
        /// The mains frequency: a free value where the compressor allows variable frequency, else
        /// the list of frequencies (mobile: the frequency-voltage pairs).
        /// </summary>
        private UpdatePanel __BuildControl__control215() => NewConditionalPanel(container => AddParsedChildren(container,
            NewTemplateLiteral(Indent),
            ASPxSpinEditFrequency1 = NewFrequencyValue("ASPxSpinEditFrequency1"),
            SelectionFrequency1 = NewFrequencySelection("SelectionFrequency1"),
            UnitLiteralFrequency = NewUnit("UnitLiteralFrequency", UnitType.Frequency)));

        /// <summary>
        /// Closes the first frequency cell without opening another, so the next cell builder adds
        /// its own td.
        /// </summary>
        private LiteralControl __BuildControl__control227() => NewTemplateLiteral("\r\n                                </td>\r\n                                ");

        /// <summary>
        /// The frequency of the second compressor of a duplex.
        /// </summary>
        private HtmlTableCell __BuildControlCellFrequency2()
        {
            // These controls sit directly in the cell, not in a conditional panel as the first
            // frequency does.
            HtmlTableCell cell = CellFrequency2 = NewCell("CellFrequency2");
            AddParsedChildren(cell,
                ASPxSpinEditFrequency2 = NewFrequencyValue("ASPxSpinEditFrequency2"),
                SelectionFrequency2 = NewFrequencySelection("SelectionFrequency2"),
                UnitLiteralFrequency2 = NewUnit("UnitLiteralFrequency2", UnitType.Frequency));
            return cell;
        }

        private LiteralControl __BuildControl__control241() => NewTemplateLiteral("\r\n                                ");

        /// <summary>
        /// The voltage of the chosen frequency (mobile), read-only.
        /// </summary>
        private HtmlTableCell __BuildControlCellVoltage()
        {
            HtmlTableCell cell = CellVoltage = NewCell("CellVoltage");
            // The whole voltage cell starts hidden, including its panel.
            cell.Visible = false;
            UpdatePanel panel = NewConditionalPanel(container =>
            {
                // Read-only whole-number display of the voltage; it is not in the trigger list, so
                // editing it would never refresh any panel.
                ValueVoltage = NewUserControl<controls_valuecontrol_ascx>("ValueVoltage");
                ValueVoltage.Type = UnitType.Voltage;
                ValueVoltage.DecimalPlaces = 0;
                ValueVoltage.DisplayFormatString = "N0";
                ValueVoltage.ReadOnly = true;
                AddParsedChildren(container, ValueVoltage, UnitLiteralVoltage = NewUnit("UnitLiteralVoltage", UnitType.Voltage));
            });
            panel.ID = "UpdatePanelValueVoltage";
            UpdatePanelValueVoltage = panel;
            AddParsedChildren(cell, panel);
            return cell;
        }

        private LiteralControl __BuildControl__control251() => NewTemplateLiteral("\r\n                            </tr>\r\n                            ");

        private HtmlTableCell __BuildControl__control253()
        {
            HtmlTableCell cell = NewCell(null);
            // Unnamed caption cell for the maximum frequency.
            AddParsedChildren(cell, NewResourceLiteral(null, "Vap.General.MaxEfcFrequency"));
            return cell;
        }

        /// <summary>
        /// The highest frequency the compressor may run at with the operating point (FEFC).
        /// </summary>
        private HtmlTableCell __BuildControl__control257()
        {
            HtmlTableCell cell = NewCell(null);
            // Read-only, whole numbers. Its panel has no ID and refreshes only through the shared
            // triggers.
            ValueMaxEfcFrequency = NewUserControl<controls_valuecontrol_ascx>("ValueMaxEfcFrequency");
            ValueMaxEfcFrequency.Type = UnitType.Frequency;
            ValueMaxEfcFrequency.DecimalPlaces = 0;
            ValueMaxEfcFrequency.DisplayFormatString = "N0";
            ValueMaxEfcFrequency.ReadOnly = true;
            AddParsedChildren(cell, NewConditionalPanel(container => AddParsedChildren(container,
                ValueMaxEfcFrequency, UnitLiteralMaxEfcFrequency = NewUnit("UnitLiteralMaxEfcFrequency", UnitType.Frequency))));
            return cell;
        }

        private LiteralControl __BuildControl__control275() => NewTemplateLiteral(Indent);

        #endregion

        #region detail tabs

        private LiteralControl __BuildControl__control617() => NewTemplateLiteral("\r\n        </div>\r\n        ");

        /// <summary>
        /// The tabs in the order of TabView: operating limits, technical data, performance data,
        /// scope of supply, dimensions, photo, documentation, tender text.
        /// </summary>
        private ASPxPageControl __BuildControlpcDetails()
        {
            ASPxPageControl pageControl = new ASPxPageControl();
            pcDetails = pageControl;
            pageControl.TemplateControl = this;
            pageControl.ID = "pcDetails";
            // The client instance name lets page script reach the control as pcDetails.
            pageControl.ClientInstanceName = "pcDetails";
            pageControl.CssFilePath = "~/Content/Css/dx-tabcontrol.min.css";
            pageControl.EnableTabScrolling = true;
            pageControl.TabIndex = 4;
            pageControl.Width = Unit.Percentage(100);
            pageControl.Height = Unit.Pixel(300);
            // The client-side events are filled in by __BuildControl__control348.
            __BuildControl__control348(pageControl.ClientSideEvents);
            // The tabs are added in this order and TabPages indexes follow it, so inserting or
            // moving a tab changes every later index.
            pageControl.TabPages.Add(__BuildControl__control350());
            pageControl.TabPages.Add(__BuildControl__control375());
            pageControl.TabPages.Add(BuildPerformanceDataTab());
            pageControl.TabPages.Add(BuildScopeOfSupplyTab());
            pageControl.TabPages.Add(__BuildControl__control548());
            pageControl.TabPages.Add(__BuildControl__control559());
            pageControl.TabPages.Add(__BuildMobileDocumentationTab());
            pageControl.TabPages.Add(__BuildMobileTenderTextTab());
            return pageControl;
        }

        private HyperLink NewDownloadLink(string id)
        {
            HyperLink link = new HyperLink();
            link.ID = id;
            link.Target = "_new";
            link.CssClass = "articleDownload";
            // The caption is written by a render delegate, so the ResMan lookup happens at render
            // time, not at build time.
            link.SetRenderMethodDelegate((writer, container) => writer.Write(ResMan["ArticleAspx.Html.DownloadLinkTitle"]));
            return link;
        }

        private Label NewFormatLabel(string id)
        {
            Label label = new Label();
            label.ID = id;
            return label;
        }

        /// <summary>
        /// Documents, exploded view with spare parts, 3D model and the drawings to download.
        /// </summary>
        private TabPage __BuildMobileDocumentationTab()
        {
            TabPage page = new TabPage();
            // The tab's style is set by __BuildControl__control570.
            __BuildControl__control570(page.TabStyle);
            ContentControl content = new ContentControl();
            page.ContentCollection.Add(content);

            ThreeDModelDownloadLink = new HyperLink { ID = "ThreeDModelDownloadLink", CssClass = "articleDownload" };
            // Built directly here, with the same render-time caption as NewDownloadLink.
            ThreeDModelDownloadLink.SetRenderMethodDelegate((writer, container) => writer.Write(ResMan["ArticleAspx.Html.DownloadLinkTitle"]));
            RepeaterPredecessorSpareParts = new Repeater { ID = "RepeaterPredecessorSpareParts" };
            // Each spare-parts item becomes one full-width row showing its Description1.
            RepeaterPredecessorSpareParts.ItemTemplate = new CompiledTemplateBuilder(container => AddParsedChildren(container, CreateBoundLiteral(
                new Func<object>[] { () => Eval("Description1") },
                "\r\n                                            <tr><td colspan=\"3\" class=\"tabrow1\">", "</td></tr>")));
            DocumentationRepeater = new Repeater { ID = "DocumentationRepeater" };
            // Four values interleave with five static strings: ItemClass becomes the row's class,
            // then ItemName, ItemFileExt and ItemLanguageLinksHtml fill the three cells.
            DocumentationRepeater.ItemTemplate = new CompiledTemplateBuilder(container => AddParsedChildren(container, CreateBoundLiteral(
                new Func<object>[] { () => Eval("ItemClass"), () => Eval("ItemName"), () => Eval("ItemFileExt"), () => Eval("ItemLanguageLinksHtml") },
                "\r\n                                            <tr class=\"", "\"><td width=\"60%\" class=\"tabrow1\">", "</td><td width=\"20%\" class=\"tabrow1\">", "</td><td width=\"20%\" class=\"tabrow1\">", "</td></tr>")));

            // Each pair is a format label followed by a download link, one pair per drawing.
            Control[][] drawings =
            {
                new Control[] { ConstructionMeasurementImage1DownloadFormatControl = NewFormatLabel("ConstructionMeasurementImage1DownloadFormatControl"), ConstructionMeasurementImage1DownloadControl = NewDownloadLink("ConstructionMeasurementImage1DownloadControl") },
                new Control[] { ConstructionProductImage1DownloadFormatControl = NewFormatLabel("ConstructionProductImage1DownloadFormatControl"), ConstructionProductImage1DownloadControl = NewDownloadLink("ConstructionProductImage1DownloadControl") },
                new Control[] { ConstructionProductImage2DownloadFormatControl = NewFormatLabel("ConstructionProductImage2DownloadFormatControl"), ConstructionProductImage2DownloadControl = NewDownloadLink("ConstructionProductImage2DownloadControl") },
            };
            // Resource key stems, in the same order as the drawings. For example, the second gives
            // "ArticleAspx.Html.ConstructionProductImage1Label" and "...FormatLabel".
            string[] labels = { "ConstructionMeasurementImage1", "ConstructionProductImage1", "ConstructionProductImage2" };

            // Child order is a contract with the render delegate below: 0 is the license
            // agreement, 1–3 are the header row, the explosion row and the spare-parts repeater, 4
            // is the 3D link, 5 is the documentation repeater, and 6–11 are the drawing pairs.
            AddParsedChildren(content, __BuildControlLicenseAgreement3DModel(), __BuildControlExplosionDrawingSparePartsHeaderRow(), __BuildControlExplosionDrawingRow(),
                RepeaterPredecessorSpareParts, ThreeDModelDownloadLink, DocumentationRepeater);
            foreach (Control[] row in drawings)
            {
                AddParsedChildren(content, row[0], row[1]);
            }
            // This delegate replaces normal child rendering, so only the children it renders by
            // index appear, in the delegate's own order.
            content.SetRenderMethodDelegate((writer, container) =>
            {
                writer.Write("\r\n                                    <div class=\"innerTabContent\">\r\n                                        ");
                container.Controls[0].RenderControl(writer);
                writer.Write("\r\n                                        <table width=\"100%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">");
                for (int i = 1; i <= 3; i++)
                {
                    container.Controls[i].RenderControl(writer);
                }
                writer.Write("\r\n                                            <tr><td colspan=\"3\" class=\"tabheader\">" + ResMan["ArticleAspx.Html.DownloadsTitle"] + "</td></tr>");
                writer.Write("\r\n                                            <tr><td width=\"60%\" class=\"tabrow2\">" + ResMan["Vap.Product.ThreeDModel"] + "</td><td width=\"20%\" class=\"tabrow2\"></td><td width=\"20%\" class=\"tabrow2\">");
                container.Controls[4].RenderControl(writer);
                writer.Write("</td></tr>");
                // Drawing i renders format label 6+2i and link 7+2i, so i=2 uses controls 10 and
                // 11. Row classes alternate tabrow1, tabrow2, tabrow1.
                for (int i = 0; i < labels.Length; i++)
                {
                    string rowClass = i % 2 == 0 ? "tabrow1" : "tabrow2";
                    writer.Write("\r\n                                            <tr><td width=\"60%\" align=\"left\" class=\"" + rowClass + "\">" + ResMan["ArticleAspx.Html." + labels[i] + "Label"]
                        + "</td><td width=\"20%\" align=\"left\" class=\"" + rowClass + "\">" + ResMan["ArticleAspx.Html." + labels[i] + "FormatLabel"] + " ");
                    container.Controls[6 + 2 * i].RenderControl(writer);
                    writer.Write("</td><td width=\"20%\" class=\"" + rowClass + "\">");
                    container.Controls[7 + 2 * i].RenderControl(writer);
                    writer.Write("</td></tr>");
                }
                // The documentation rows are rendered last, after the downloads, even though the
                // repeater is child 5.
                container.Controls[5].RenderControl(writer);
                writer.Write("\r\n                                        </table>\r\n                                    </div>\r\n                                ");
            });
            return page;
        }

        /// <summary>
        /// The tender text with its Word export; the export is a full postback (a download).
        /// </summary>
        private TabPage __BuildMobileTenderTextTab()
        {
            TabPage page = new TabPage();
            // Fixed 60 px tab; no caption is set here.
            page.TabStyle.Width = Unit.Pixel(60);
            ContentControl content = new ContentControl();
            page.ContentCollection.Add(content);
            LinkButton export = new LinkButton();
            LinkButtonExportAdvertisementText = export;
            export.ID = "LinkButtonExportAdvertisementText";
            export.Click += LinkButtonExportAdvertisementText_Click;
            // Built directly rather than through NewConditionalPanel, so none of the
            // operating-point triggers refresh it.
            UpdatePanel panel = new UpdatePanel();
            UpdatePanelAdvertisementText = panel;
            panel.ID = "UpdatePanelAdvertisementText";
            panel.UpdateMode = UpdatePanelUpdateMode.Conditional;
            panel.ContentTemplate = new CompiledTemplateBuilder(container =>
            {
                // The literal is created when the template is instantiated;
                // LiteralAdvertisementText stays null before then.
                LiteralAdvertisementText = new Literal { ID = "LiteralAdvertisementText" };
                AddParsedChildren(container, LiteralAdvertisementText);
            });
            AddParsedChildren(content,
                NewTemplateLiteral("\r\n                                    <div class=\"innerTabContentNoScroll\">\r\n                                        <div class=\"tenderTextAction\">\r\n                                            "),
                export,
                NewTemplateLiteral("\r\n                                        </div>\r\n                                        <div class=\"tenderText\">\r\n                                            "),
                panel,
                NewTemplateLiteral("\r\n                                        </div>\r\n                                    </div>\r\n                                "));
            return page;
        }

        #endregion

        #region footnotes

        private void __BuildControl__control618(CallbackClientSideEvents events)
        {
            // When a footnote callback ends, the client view's OnPanelFootnotesEndCallback runs.
            events.EndCallback = "function(s,e){ view.OnPanelFootnotesEndCallback(s,e); }";
        }

        private LiteralControl __BuildControl__control621() => NewTemplateLiteral("\r\n                            ");

        private LiteralControl __BuildControl__control622() => NewTemplateLiteral("\r\n                                ");

        /// <summary>
        /// Opens the footnote table; __BuildControl__control629 closes it.
        /// </summary>
        private void __BuildControl__control623(Control container) => AddParsedChildren(container, NewTemplateLiteral("\r\n                                    <table width=\"100%\" border=\"0\" cellspacing=\"0\" cellpadding=\"0\">"));

        private DataBoundLiteralControl NewFootnoteRow(string rowClass)
        {
            // Two values fill the two cells of one footnote row: ItemIndexHtml, then ItemValue at
            // full width.
            return CreateBoundLiteral(new Func<object>[] { () => Eval("ItemIndexHtml"), () => Eval("ItemValue") },
                "\r\n                                        <tr>\r\n                                            <td class=\"" + rowClass + "\" valign=\"top\">",
                "</td>\r\n                                            <td class=\"" + rowClass + "\" width=\"100%\">",
                "</td>\r\n                                        </tr>");
        }

        private void __BuildControl__control625(Control container) => AddParsedChildren(container, NewFootnoteRow("tabrow1x"));

        /// <summary>
        /// Identical to __BuildControl__control625 except for the row class, tabrow2x instead of
        /// tabrow1x.
        /// </summary>
        private void __BuildControl__control627(Control container) => AddParsedChildren(container, NewFootnoteRow("tabrow2x"));

        private void __BuildControl__control629(Control container) => AddParsedChildren(container, NewTemplateLiteral("\r\n                                    </table>\r\n                                "));

        #endregion
    }
}
