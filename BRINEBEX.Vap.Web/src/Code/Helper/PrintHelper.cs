/*
 * Turns an article's print arguments into the mail-merge parts of a product data sheet. Each
 * public method reads the article, the Values dictionary and the string resources from PrintArgs.
 * It fills one or more named DataTables, wraps each as a Header or LineItems data source on a
 * PrintTemplatePart, and appends that part to the caller's template. Footnote markers are numbered
 * while rows are built, either by a local list or by a FootnoteTextBlockCollection, and
 * AddFootnotes then nests a notes part inside the section part. The performance variants call
 * AddPerformanceDataPart with addPart false, attach one extra header table and add the part
 * themselves; the grid builders compute each cell through a capacity list item and close with
 * limit legends and footnotes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using BRINEBEX.Vap.Web.ListItems;
using Aspose.Words.MailMerging;
using Caldedex.Vap.Calculation;
using Caldedex.Vap.Calculation.Extensions;
using Caldedex.Vap.Calculation.Units;
using Caldedex.Vap.Runtime.BLL.Collections;
using Caldedex.Vap.Runtime.BLL.Enums;
using Caldedex.Vap.Runtime.BLL.Extensions;
using Caldedex.Vap.Runtime.BLL.Print;
using Caldedex.Vap.Runtime.BLL.Print.FieldMerginCallback;
using Caldedex.Vap.Runtime.DAL.Objects.Misc;
using Caldedex.Vap.Runtime.DAL.Objects.StringResources;
using Caldedex.Vap.Runtime.DAL.Objects.TechnicalData;
using Caldedex.Vap.Runtime.DAL.Objects.Vap;
using Zeta.EnterpriseLibrary.Common;
using Caldedex.Vap.Runtime.BLL.Helper;

namespace BRINEBEX.Vap.Web.Code.Helper
{
    /// <summary>
    /// Builds the mail-merge parts of the product data sheet. Each part gets header and line-item
    /// DataTables whose table and column names must match the merge fields in the Word templates. A
    /// column prefixed "Html:" carries markup such as sup tags.
    /// </summary>
    public static class PrintHelper
    {
        /// <summary>
        /// Adds the technical data section with its footnotes. Null or empty values add nothing,
        /// not even a header. Only the first part in the template is created with a false second
        /// constructor argument.
        /// </summary>
        public static void AddTechnicalDataPart(PrintTemplate template, string templateFile, PrintArgs args,
            TechnicalDataValue[] technicalDataValues, FootnoteTextBlock[] footnotes)
        {
            // The footnotes argument is not looked at on this path, so footnotes passed together
            // with an empty value array are dropped along with the section.
            if (technicalDataValues == null || technicalDataValues.Length == 0)
            {
                return;
            }

            // Parts.Any() is evaluated before this part is added, so it only sees sections added
            // earlier. The callback is created with null as its second argument, whereas the
            // dimensions section passes args.OperationLimitImage there.
            var part = new PrintTemplatePart(templateFile, template.Parts.Any())
            {
                FieldMergingCallback = new ArticlePrintCallback(args.AppHost, null)
            };

            // The header table TD holds one row with the localized section title. Both the table
            // name TD and the column name TechnicalData are merge names that the Word template
            // must use exactly.
            var dtHeader = new DataTable("TD");
            dtHeader.Columns.Add("TechnicalData");
            dtHeader.Rows.Add(args.ResMan["Vap.Product.TechnicalData"]);
            part.DataSources.Add(new PrintTemplateDatasource(dtHeader, PrintTemplateDatasourceType.Header));

            // RowHead is declared with the Html: prefix so the sup marker added in the loop is
            // rendered as markup. RowValue has no prefix, so value and unit go into the document
            // as plain text.
            var dtValues = new DataTable("Values");
            dtValues.Columns.Add("Html:RowHead");
            dtValues.Columns.Add("RowValue");

            // Rows keep the order of the incoming array. Footnote numbers are not assigned here
            // but read from FootnoteIndex, so the caller must number technicalDataValues and the
            // footnotes array consistently, or the markers will point at the wrong notes.
            foreach (var technicalDataValue in technicalDataValues)
            {
                // Values with a footnote get a superscript marker "Title <sup>n)</sup>", where n
                // is the FootnoteIndex that the caller already assigned. The value and unit are
                // joined and trimmed, so an empty unit leaves no trailing space.
                dtValues.Rows.Add(
                    technicalDataValue.FootnoteID > 0
                        ? string.Format("{0} <sup>{1})</sup>", technicalDataValue.TechnicalDataDescription.Title,
                            technicalDataValue.FootnoteIndex)
                        : technicalDataValue.TechnicalDataDescription.Title,
                    (ApplicationHelper.ReplaceGreekChars(technicalDataValue.Value) + " " +
                     ApplicationHelper.ReplaceGreekChars(technicalDataValue.TechnicalDataDescription.Unit)).Trim());
            }

            // The header source is added first and the line items second; the other section
            // builders keep the same header-then-line-items order.
            part.DataSources.Add(new PrintTemplateDatasource(dtValues, PrintTemplateDatasourceType.LineItems));

            // The notes part is added to this section part, not to the outer template, so the
            // notes sit with the technical data. A null or empty footnotes array makes
            // AddFootnotes return without adding anything.
            AddFootnotes(part, "Templates.Print.print-part-FN.doc", args.ResMan, footnotes);

            // The section is appended last, after all of its data sources and its nested notes
            // part are in place.
            template.Parts.Add(part);
        }

        /// <summary>
        /// Adds scope of supply and accessories. It returns only when both lists are null. If
        /// either exists, both tables are added, one of them possibly empty.
        /// </summary>
        public static void AddScopeOfSupplyAndAccessoriesPart(PrintTemplate template, string templateFile,
            PrintArgs args)
        {
            var shipmentVolumes = args.Article.ShipmentVolumes;
            var accessories = args.Article.Accessories;

            // An empty but non-null list passes this check. The section is then built with its
            // captions and an empty table for that list.
            if (shipmentVolumes == null && accessories == null)
            {
                return;
            }

            // Collects the distinct footnotes of both lists in first-seen order. The same list is
            // handed to AddFootnotes at the end, so its order is the order in which the notes
            // print.
            var footnotes = new List<FootnoteTextBlock>();

            var part = new PrintTemplatePart(templateFile, template.Parts.Any())
            {
                FieldMergingCallback = new ArticlePrintCallback(args.AppHost, null)
            };

            // The header table Data carries the two localized captions. The column names
            // Lieferumfang and Zubehör are merge field names and must match the template character
            // for character, umlaut included.
            var dtHeader = new DataTable("Data");
            dtHeader.Columns.Add("Lieferumfang");
            dtHeader.Columns.Add("Zubehör");
            dtHeader.Rows.Add(args.ResMan["Vap.General.ScopeOfSupply"], args.ResMan["Vap.General.Accessory"]);

            part.DataSources.Add(new PrintTemplateDatasource(dtHeader, PrintTemplateDatasourceType.Header));


            // A single Html: column, so the superscript marker is rendered. The table is created
            // and added even when shipmentVolumes is null, and it then has no rows.
            var dtScopeOfSupply = new DataTable("ScopeOfSupply");
            dtScopeOfSupply.Columns.Add("Html:Value");

            // The numbering starts at 1 because the list is new. Scope of supply and accessories
            // share one counter, so their footnotes are numbered consecutively across both lists.
            int footnoteCount = footnotes.Count + 1;

            if (shipmentVolumes != null)
            {
                foreach (var shipmentVolume in shipmentVolumes)
                {
                    // -1 means no marker. It stays -1 whenever FootnoteID is 0 or less, and the
                    // text is then printed without a sup tag.
                    int footnoteIndex = -1;

                    if (shipmentVolume.FootnoteID > 0)
                    {
                        // A footnote already in the list reuses its earlier number, so repeated
                        // notes print once. Contains and Equals depend on FootnoteTextBlock
                        // equality.
                        if (footnotes.Contains(shipmentVolume.Footnote))
                        {
                            // Finds the earlier entry to read its already assigned Index. A
                            // repeated footnote thus gets the same number, e.g. two volumes
                            // sharing one note both print 1).
                            foreach (var footnoteTextBlock in footnotes)
                            {
                                if (footnoteTextBlock.Equals(shipmentVolume.Footnote))
                                {
                                    footnoteIndex = footnoteTextBlock.Index;
                                    break;
                                }
                            }
                        }
                        else
                        {
                            var footnote = shipmentVolume.Footnote;
                            // This sets Index on the article's own footnote object, so the number
                            // is visible wherever that object is shared.
                            footnote.Index = footnoteCount;
                            footnotes.Add(footnote);
                            footnoteIndex = footnoteCount;
                            // Worked numbers: the first new footnote gets 1 and the counter moves
                            // to 2; a later equal footnote reuses 1, and a different one gets 2.
                            footnoteCount++;
                        }
                    }

                    // Only a positive index adds the marker, giving a cell such as "Text
                    // <sup>1)</sup>". The Greek-character replacement is applied to the text in
                    // both branches.
                    if (footnoteIndex > 0)
                    {
                        dtScopeOfSupply.Rows.Add(string.Format("{0} <sup>{1})</sup>",
                           ApplicationHelper.ReplaceGreekChars(shipmentVolume.ShipmentVolumeTextBlock.Text), footnoteIndex));
                    }
                    else
                    {
                        dtScopeOfSupply.Rows.Add(
                            ApplicationHelper.ReplaceGreekChars(shipmentVolume.ShipmentVolumeTextBlock.Text));
                    }
                }
            }

            // Added once the early return is passed, so the ScopeOfSupply source exists even when
            // it has zero rows.
            part.DataSources.Add(new PrintTemplateDatasource(dtScopeOfSupply, PrintTemplateDatasourceType.LineItems));


            // Accessory rows continue footnoteCount from the scope of supply loop. After two new
            // scope footnotes, the first new accessory footnote is numbered 3).
            var dtAccessory = new DataTable("Accessory");
            dtAccessory.Columns.Add("Html:Value");

            if (accessories != null)
            {
                foreach (var accessory in accessories)
                {
                    int footnoteIndex = -1;

                    if (accessory.FootnoteID > 0)
                    {
                        // Searches the same shared list, so a footnote already used by a shipment
                        // volume is found here too and keeps its earlier number.
                        if (footnotes.Contains(accessory.Footnote))
                        {
                            foreach (var footnote in footnotes)
                            {
                                if (footnote.Equals(accessory.Footnote))
                                {
                                    footnoteIndex = footnote.Index;
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // Setting Index changes the accessory's own footnote object. The list
                            // then holds that object, so AddFootnotes prints it with this number.
                            var footnote = accessory.Footnote;
                            footnote.Index = footnoteCount;
                            footnotes.Add(footnote);
                            footnoteIndex = footnoteCount;
                            footnoteCount++;
                        }
                    }

                    if (footnoteIndex > 0)
                    {
                        dtAccessory.Rows.Add(string.Format("{0} <sup>{1})</sup>",
                           ApplicationHelper.ReplaceGreekChars(accessory.AccessoryTextBlock.Text), footnoteIndex));
                    }
                    else
                    {
                        dtAccessory.Rows.Add(
                            ApplicationHelper.ReplaceGreekChars(accessory.AccessoryTextBlock.Text));
                    }
                }
            }

            // Like the scope of supply table, the accessory table is added even when accessories
            // is null or empty.
            part.DataSources.Add(new PrintTemplateDatasource(dtAccessory, PrintTemplateDatasourceType.LineItems));

            // ToArray takes the combined list of both loops. An empty list produces no notes part,
            // since AddFootnotes returns early on a zero-length array.
            AddFootnotes(part, "Templates.Print.print-part-FN.doc", args.ResMan, footnotes.ToArray());

            template.Parts.Add(part);
        }

        /// <summary>
        /// Adds dimensions and connections. The header image filename is taken from index 1 of the
        /// construction image list, which must therefore hold at least two entries.
        /// </summary>
        public static void AddDimensionsAndConnectionsPart(PrintTemplate template, string templateFile, PrintArgs args)
        {
            // Only a null InterfaceValues list skips the section. An empty list still produces the
            // header and an empty Values table.
            var interfaceValues = args.Article.InterfaceValues;
            if (interfaceValues == null)
            {
                return;
            }

            var footnotes = new List<FootnoteTextBlock>();

            // Unlike the other sections, the callback receives args.OperationLimitImage as its
            // second argument.
            var part = new PrintTemplatePart(templateFile, template.Parts.Any())
            {
                FieldMergingCallback = new ArticlePrintCallback(args.AppHost, args.OperationLimitImage)
            };

            var dtHeader = new DataTable("Data");
            dtHeader.Columns.Add("Maße&Anschlüsse");
            dtHeader.Columns.Add("Maßzeichnung");
            // The Maßzeichnung column carries an image filename from the article rather than
            // display text. The caption comes from the resources like the other headers.
            dtHeader.Rows.Add(args.ResMan["Vap.Product.DimensionsAndConnections"], args.Article.WebConstructionMeasurementImageFilenames[1]);

            part.DataSources.Add(new PrintTemplateDatasource(dtHeader, PrintTemplateDatasourceType.Header));


            // There are three columns per row: the shortcut, the title with its optional marker
            // (hence Html:), and the display value.
            var dtValues = new DataTable("Values");
            dtValues.Columns.Add("Shortcut");
            dtValues.Columns.Add("Html:Description");
            dtValues.Columns.Add("Value");

            // The counter starts at 1, with numbering local to this section.
            int footnoteCount = footnotes.Count + 1;

            foreach (var interfaceValue in interfaceValues)
            {
                int footnoteIndex = -1;

                if (interfaceValue.FootnoteID > 0)
                {
                    // Duplicates are handled as in the scope of supply section: an equal footnote
                    // reuses the earlier number, and a new one is numbered and appended.
                    if (footnotes.Contains(interfaceValue.Footnote))
                    {
                        foreach (var footnote in footnotes)
                        {
                            if (footnote.Equals(interfaceValue.Footnote))
                            {
                                footnoteIndex = footnote.Index;
                                break;
                            }
                        }
                    }
                    else
                    {
                        var footnote = interfaceValue.Footnote;
                        footnote.Index = footnoteCount;
                        footnotes.Add(footnote);
                        footnoteIndex = footnoteCount;
                        footnoteCount++;
                    }
                }

                // The marker goes on the title, not on the value. Neither title nor DisplayValue
                // passes through ReplaceGreekChars, unlike the texts in the technical data and
                // supply sections.
                dtValues.Rows.Add(interfaceValue.InterfaceType.Shortcut,
                    (footnoteIndex > 0
                        ? string.Format("{0} <sup>{1})</sup>", interfaceValue.InterfaceType.Title, footnoteIndex)
                        : interfaceValue.InterfaceType.Title), interfaceValue.DisplayValue);
            }

            part.DataSources.Add(new PrintTemplateDatasource(dtValues, PrintTemplateDatasourceType.LineItems));

            // The footnotes list belongs to this section only, so its notes part lists just the
            // interface footnotes.
            AddFootnotes(part, "Templates.Print.print-part-FN.doc", args.ResMan, footnotes.ToArray());

            template.Parts.Add(part);
        }

        /// <summary>
        /// Builds the operating-point performance section. The part is created as non-first, and it
        /// is added to the template only when addPart is true. The variant builders pass false,
        /// append their own header table, and then add the part themselves.
        /// </summary>
        public static PrintTemplatePart AddPerformanceDataPart(string templateFile, PrintArgs args,
            FootnoteTextBlockCollection ftbc, bool addPart = true)
        {
            // No FieldMergingCallback is set on this part, unlike the other section builders. The
            // footnote numbers come from the caller's ftbc, so they continue whatever numbering
            // that collection already holds.
            var part = new PrintTemplatePart(templateFile, false);



            // PD has one row whose values are positional. The Rows.Add arguments below must stay
            // in exactly the order of these columns, and any added column needs its value inserted
            // at the matching position.
            var dtHeader = new DataTable("PD");
            dtHeader.Columns.AddRange(new[]
            {
                new DataColumn("Leistungsdaten"),

                new DataColumn("Kältemittel"),
                new DataColumn("KältemittelWert"),
                new DataColumn("KältemittelWert2"),

                new DataColumn("Frequenz"),
                new DataColumn("FrequenzWert"),
                new DataColumn("FrequenzUnit"),

                new DataColumn("Verdampfungstemperatur"),
                new DataColumn("VerdampfungstemperaturWert"),
                new DataColumn("VerdampfungstemperaturUnit"),

                new DataColumn("Verflüssigungstemperatur"),
                new DataColumn("VerflüssigungstemperaturWert"),
                new DataColumn("VerflüssigungstemperaturUnit"),

                new DataColumn("Verdampfungsdruck"),
                new DataColumn("VerdampfungsdruckWert"),
                new DataColumn("VerdampfungsdruckUnit"),

                new DataColumn("Verflüssigungsdruck"),
                new DataColumn("VerflüssigungsdruckWert"),
                new DataColumn("VerflüssigungsdruckUnit"),

                new DataColumn("Unterkühlung"),
                new DataColumn("UnterkühlungWert"),
                new DataColumn("UnterkühlungUnit"),

                new DataColumn("Sauggastemperatur"),
                new DataColumn("SauggastemperaturWert"),
                new DataColumn("SauggastemperaturUnit"),

                new DataColumn("NutzbareÜberhitzung"),
                new DataColumn("NutzbareÜberhitzungWert"),
                new DataColumn("NutzbareÜberhitzungUnit"),

                new DataColumn("LeistungsdatenHinweis"),

                new DataColumn("Frequenzumformer"),
                new DataColumn("FrequenzumformerWert"),
                new DataColumn("FrequenzumformerFN"),

                new DataColumn("Netzversorgung"),
                new DataColumn("NetzversorgungWert"),
                new DataColumn("NetzversorgungWert2"),

                new DataColumn("AnwendungTitle"),
                new DataColumn("AnwendungValue"),

                new DataColumn("Bezugstemperatur"),
                new DataColumn("BezugstemperaturWert"),

                new DataColumn("SauggastemperaturFN")
            });


            // The flags are read once up front. They then choose labels, optional rows and
            // footnote calls further down.
            var isSgt = args.Values.GetValue<bool>("IsSuctionGasTemp", false);
            var isDualTv = args.Values.GetValue<bool>("EnableTv2", false);
            var showMinMaxCapactiy = args.Values.GetValue<bool>("ShowMinMaxKälteleistung", false);
            var showCurrent = args.Values.GetValue<bool>("ShowCurrent", false);
            var showPowerInputFootnote = args.Values.GetValue<bool>("ShowFootnoteLeistungsaufname", false);
            var showCurrentFootnote = args.Values.GetValue<bool>("ShowFootnoteCurrent", false);

            // Chooses between the gas cooler label and the condenser label for the heat rejection
            // row.
            var isTranscriticalCalculation = args.Values.GetValue<bool>("IsTranscriticalCalculation", false);

            // When false, the three frequency-changer header cells (title, value, footnote marker)
            // are all null.
            var isFrequencyChangerMode = args.Values.GetValue<bool>("IsFrequencyChangerMode", false);

            // The frequency-changer footnote defaults to shown, unlike the other footnote flags.
            var showFrequencyChangerModeFootnote =
                args.Values.GetValue<bool>("ShowFootnoteFrequencyChangerMode", true);

            // Drives only the last header cell, SauggastemperaturFN.
            var showSuctionGasOverheatFootnote = args.Values.GetValue<bool>("ShowFootnoteSuctionGasOverheat", false);

            // DisplayAshrae may hold two refrigerants separated by a comma. The first one then
            // keeps a trailing comma, for example "R404A," and "R507A". A null value would throw
            // here.
            var refrigerants = args.Values["DisplayAshrae"].ToString().Split(',');

            // The arguments fill the PD columns group by group in declaration order. The two
            // AddFootnote calls run while this argument list is evaluated, left to right, so the
            // frequency-changer note gets its number before the reference temperature note. The
            // power supply cells are built by concatenation, e.g. 50 and 400 give "50 Hz," and
            // "400 V". The Sauggastemperatur title switches between suction gas temperature and
            // suction gas overheat, and the value keys stay the same.
            dtHeader.Rows.Add(args.ResMan["Vap.Product.PerformanceData"],
                args.ResMan["Vap.General.Refrigerant"],
                refrigerants.Length > 1 ? refrigerants[0].Trim() + "," : refrigerants[0].Trim(),
                refrigerants.Length > 1 ? refrigerants[1].Trim() : null,

                args.Values["TitleFrequency"],
                args.Values["ValueFrequency1"],
                args.Values["UnitFrequency"],

                args.ResMan["Vap.General.EvaporationTemperature"],
                args.Values["DisplayValueTo"],
                args.Values["UnitTo"],

                args.ResMan["Vap.General.CondensingTemperature"],
                args.Values["DisplayValueTc"],
                args.Values["UnitTc"],

                args.ResMan["Vap.General.EvaporationPressure"],
                args.Values["DisplayValuePo"],
                args.Values["UnitPo"],

                args.ResMan["Vap.General.CondensingPressure"],
                args.Values["DisplayValuePc"],
                args.Values["UnitPc"],

                args.ResMan["Vap.General.Subcooling"],
                args.Values["DisplayValueDtc2u"],
                args.Values["UnitDtc2u"],

                isSgt ? args.ResMan["Vap.General.SuctionGasTemperature"] : args.ResMan["Vap.General.SuctionGasOverheat"],
                args.Values["DisplayValueTv1"],
                args.Values["UnitTv1"],

                args.ResMan["Vap.General.UsableSuperheat"],
                args.Values["DisplayValueDto2h"],
                args.Values["UnitDto2h"],

                args.Values["PerformanceDataHint"],

                isFrequencyChangerMode ? args.ResMan["Vap.General.Efc"] : null,
                isFrequencyChangerMode ? args.Values["DisplayValueFrequencyChangerMode"] : null,
                isFrequencyChangerMode && showFrequencyChangerModeFootnote
                    ? string.Format("{0})",
                        ftbc.AddFootnote("Vap.Info.Pdf.Frequenzumformer"))
                    : null,

                args.ResMan["Vap.General.PowerSupply"],
                args.Values["ValueMotorFrequency"] + " Hz,",
                args.Values["ValueMotorVoltage"] + " V",

                args.ResMan["Vap.General.Usage"],
                args.Values["DisplayValueUsage"],

                args.ResMan["Vap.General.ReferenceTemperature.Title"],
                args.Values["DisplayValueReferenceTemperature"],
                showSuctionGasOverheatFootnote ? string.Format("{0})",
                        ftbc.AddFootnote("Vap.General.ReferenceTemperature.MediumTemperature.FootnoteDtv1h"))
                : null
            );
            // The PD header goes onto the part before the Results line items, and the variant
            // builders append their own header after both.
            part.DataSources.Add(new PrintTemplateDatasource(dtHeader, PrintTemplateDatasourceType.Header));


            // Results rows have up to four cells. Rows added with three values leave FN empty, and
            // the COP row fills only title and value.
            var dtCapacity = new DataTable("Results");
            dtCapacity.Columns.AddRange(new[]
            {
                new DataColumn("Title"),
                new DataColumn("Value"),
                new DataColumn("Unit"),
                new DataColumn("FN")
            });

            // Duplex articles skip the single-compressor capacity, power and current rows, because
            // their figures come from the Duplex table.
            if (!args.Article.IsDuplexArticle)
            {
                // Row order here is the print order: compressor capacity, evaporator capacity,
                // then power input or drive power.
                dtCapacity.Rows.Add(
                    args.Values["TitleQdi"],
                    args.Values["ValueQo1di"],
                    args.Values["UnitQodi"]);

                dtCapacity.Rows.Add(
                    args.ResMan["Vap.General.Verdampferkälteleistung"],
                    args.Values["ValueQo1da"],
                    args.Values["UnitQoda"]);

                // With the footnote flag set, the power row uses the power input label, even for
                // open compressors. Without it, open compressors print drive power instead.
                if (showPowerInputFootnote)
                {
                    // The FN cell is the number returned by AddFootnote followed by ")", e.g.
                    // "2)". That number depends on the notes already registered in ftbc, including
                    // the header notes above.
                    dtCapacity.Rows.Add(
                        args.ResMan["Vap.General.Leistungsaufname"],
                        args.Values["ValuePe1"],
                        args.Values["UnitPe"],
                        ftbc.AddFootnote("Vap.Product.FootnoteLeistungsaufname") + ")");
                }
                else
                {
                    dtCapacity.Rows.Add(
                        args.Article.IsOpenCompressor
                            ? args.ResMan["Vap.General.DrivePower"]
                            : args.ResMan["Vap.General.Leistungsaufname"],
                        args.Values["ValuePe1"],
                        args.Values["UnitPe"]);
                }
            }


            // The non-short-circuit & evaluates both flags. Both are plain booleans, so the result
            // is the same as with &&.
            if (!args.Article.IsDuplexArticle & showCurrent)
            {
                // The current row uses title, value and unit keys from Values rather than resource
                // texts, and it gets a marker only when the current footnote flag is set.
                if (showCurrentFootnote)
                {
                    dtCapacity.Rows.Add(
                        args.Values["TitleI"],
                        args.Values["ValueI1"],
                        args.Values["UnitI"],
                        ftbc.AddFootnote("Vap.Product.FootnoteStromaufnahme") + ")");
                }
                else
                {
                    dtCapacity.Rows.Add(
                        args.Values["TitleI"],
                        args.Values["ValueI1"],
                        args.Values["UnitI"]);
                }
            }

            // Torque is printed for every open compressor, duplex or not, because this check does
            // not look at IsDuplexArticle.
            if (args.Article.IsOpenCompressor)
            {
                dtCapacity.Rows.Add(
                    args.ResMan["Vap.General.Torque"],
                    args.Values["ValueM"],
                    args.Values["UnitM"]);
            }

            // COP has no unit, so only title and value are passed.
            dtCapacity.Rows.Add(
                args.Values["TitleCOP"],
                args.Values["ValueCOP"]);

            // In transcritical calculations the heat rejection row is labelled as gas cooler
            // capacity; otherwise it is condenser capacity.
            dtCapacity.Rows.Add(
                (isTranscriticalCalculation)
                    ? args.ResMan["Vap.General.Gaskühlerleistung"]
                    : args.ResMan["Vap.General.Verflüssigungsleistung"],
                args.Values["ValueQc"],
                args.Values["UnitQc"]);

            // Two-stage compressors get a different mass flow label; the value and unit keys are
            // the same.
            dtCapacity.Rows.Add(
                args.Article.IsTwoStageCompressor
                    ? args.ResMan["Vap.General.MassenstromHGZ"]
                    : args.ResMan["Vap.General.Massenstrom"],
                args.Values["ValuemR"],
                args.Values["UnitmR"]);

            // The footnote key for this row is read from Values under FootnoteIdTv2 rather than
            // being a fixed resource key, so that entry must be set whenever EnableTv2 is true.
            // The row reuses the UnitTo unit.
            if (isDualTv)
            {
                dtCapacity.Rows.Add(
                    args.ResMan["Vap.General.Verdichtungsendtemperatur"],
                    args.Values["ValueTv2"],
                    args.Values["UnitTo"],
                    ftbc.AddFootnote(args.Values["FootnoteIdTv2"].ToString()) + ")");
            }

            // Min and max capacity both use UnitQodi, the unit of the compressor capacity row.
            if (!args.Article.IsDuplexArticle & showMinMaxCapactiy)
            {
                dtCapacity.Rows.Add(
                    args.Values["TitleMinQo"],
                    args.Values["ValueMinQo1"],
                    args.Values["UnitQodi"]);
                dtCapacity.Rows.Add(
                    args.Values["TitleMaxQo"],
                    args.Values["ValueMaxQo1"],
                    args.Values["UnitQodi"]);
            }
            // Shown for either of the two HGZ flags. AddPerformanceDataPartSHGZ puts the same
            // ValuetFUA value into its own HGZ header table as well.
            if (args.Article.IsHgzArticle || args.Article.IsSHGZArticle)
            {
                dtCapacity.Rows.Add(
                    args.ResMan["Vap.General.TemperaturZwischenkühleraustritt"],
                    args.Values["ValuetFUA"],
                    args.Values["UnittFUA"]);
            }

            part.DataSources.Add(new PrintTemplateDatasource(dtCapacity, PrintTemplateDatasourceType.LineItems));
            // When addPart is false, the returned part is not in any template yet. The caller must
            // add it after attaching its extra data sources.
            if (addPart)
            {
                args.Template.Parts.Add(part);
            }
            // The part is returned in both cases, so the variant builders can extend it.
            return part;

        }

        /// <summary>
        /// Builds the performance section with an extra rotation-speed header for open compressors,
        /// then adds the part.
        /// </summary>
        public static PrintTemplatePart AddPerformanceDataPartOpen(string templateFile, PrintArgs args, FootnoteTextBlockCollection ftbc)
        {
            // Builds the shared performance part without adding it, so the Open header can be
            // attached before the part enters args.Template.
            var part = AddPerformanceDataPart(templateFile, args, ftbc, false);
            
            // A second Header source on the same part. Its three columns follow the title, Wert
            // and Unit naming of the PD table.
            var dtOpen = new DataTable("Open");
            dtOpen.Columns.AddRange(new[]
            {
                new DataColumn("Drehzahl"),
                new DataColumn("DrehzahlWert"),
                new DataColumn("DrehzahlUnit"),
            });

            dtOpen.Rows.Add(
                args.ResMan["Vap.General.RotationSpeed"],
                args.Values["ValueRotationSpeed"],
                args.Values["UnitRotationSpeed"]);

            part.DataSources.Add(new PrintTemplateDatasource(dtOpen, PrintTemplateDatasourceType.Header));

            args.Template.Parts.Add(part);
            return part;
        }

        /// <summary>
        /// Builds the performance section with an air inlet temperature header, then adds the part.
        /// </summary>
        public static PrintTemplatePart AddPerformanceDataPartShL(string templateFile, PrintArgs args, FootnoteTextBlockCollection ftbc)
        {
            // Same pattern as the open variant: the part is built unadded, the SHL header is
            // attached, and the part is then added once.
            var part = AddPerformanceDataPart(templateFile, args, ftbc, false);

            var dtShl = new DataTable("SHL");
            dtShl.Columns.AddRange(new[]
            {
                new DataColumn("Lufteintrittstemperatur"),
                new DataColumn("LufteintrittstemperaturWert"),
                new DataColumn("LufteintrittstemperaturUnit"),
            });

            // Reads ValueTle and UnitTle, the same keys that the SHGZ variant reads for its air
            // inlet columns.
            dtShl.Rows.Add(
                args.ResMan["Vap.General.Lufteintrittstemperatur"],
                args.Values["ValueTle"],
                args.Values["UnitTle"]);

            part.DataSources.Add(new PrintTemplateDatasource(dtShl, PrintTemplateDatasourceType.Header));

            args.Template.Parts.Add(part);
            return part;
        }

        /// <summary>
        /// Builds the performance section with a combined frequency and voltage header for the
        /// mobile variant, then adds the part.
        /// </summary>
        public static PrintTemplatePart AddPerformanceDataPartRailway(string templateFile, PrintArgs args, FootnoteTextBlockCollection ftbc)
        {
            var part = AddPerformanceDataPart(templateFile, args, ftbc, false);

            var dtMobile = new DataTable("mobile");
            dtMobile.Columns.AddRange(new[]
            {
                new DataColumn("FrequenzUndSpannung"),
                new DataColumn("FrequenzWertUndUnit"),
                new DataColumn("SpannungWertUndUnit"),
            });

            // Unlike PD, which keeps value and unit in separate columns, these cells join them
            // with a space. For example, ValueFrequency1 50 and UnitFrequency Hz give "50 Hz".
            dtMobile.Rows.Add(
                args.ResMan["Vap.General.FrequencyVoltage"],
                string.Format("{0} {1}", args.Values["ValueFrequency1"], args.Values["UnitFrequency"]),
                string.Format("{0} {1}", args.Values["ValueVoltage1"], args.Values["UnitVoltage"])
                );

            part.DataSources.Add(new PrintTemplateDatasource(dtMobile, PrintTemplateDatasourceType.Header));

            args.Template.Parts.Add(part);
            return part;
        }

        /// <summary>
        /// Builds the performance section with per-compressor and total columns for duplex
        /// articles, then adds the part.
        /// </summary>
        public static PrintTemplatePart AddPerformanceDataPartDuplex(string templateFile, PrintArgs args, FootnoteTextBlockCollection ftbc)
        {
            // The base part leaves out the single-compressor capacity, power and current rows for
            // duplex articles. This header supplies those figures instead, with columns for
            // compressor 1, compressor 2 and the total.
            var part = AddPerformanceDataPart(templateFile, args, ftbc, false);

            var dtDuplex = new DataTable("Duplex");
            dtDuplex.Columns.AddRange(new[]
            {
                new DataColumn("Verdichter"),
                new DataColumn("Summe"),
                new DataColumn("FrequenzWert1"),
                new DataColumn("FrequenzWert2"),

                new DataColumn("Verdichterkälteleistung"),
                new DataColumn("VerdichterkälteleistungUnit"),
                new DataColumn("VerdichterkälteleistungWert1"),
                new DataColumn("VerdichterkälteleistungWert2"),
                new DataColumn("VerdichterkälteleistungWertTotal"),

                new DataColumn("Verdampferkälteleistung"),
                new DataColumn("VerdampferkälteleistungUnit"),
                new DataColumn("VerdampferkälteleistungWert1"),
                new DataColumn("VerdampferkälteleistungWert2"),
                new DataColumn("VerdampferkälteleistungWertTotal"),

                new DataColumn("Leistungsaufnahme"),
                new DataColumn("LeistungsaufnahmeUnit"),
                new DataColumn("LeistungsaufnahmeWert1"),
                new DataColumn("LeistungsaufnahmeWert2"),
                new DataColumn("LeistungsaufnahmeWertTotal"),

                new DataColumn("Stromaufnahme"),
                new DataColumn("StromaufnahmeUnit"),
                new DataColumn("StromaufnahmeWert1"),
                new DataColumn("StromaufnahmeWert2"),
                new DataColumn("StromaufnahmeWertTotal"),
                new DataColumn("I_FN"),

                new DataColumn("MinKälteleistung"),
                new DataColumn("MinKälteleistungWert1"),
                new DataColumn("MinKälteleistungWertTotal"),
                new DataColumn("MaxKälteleistung"),
                new DataColumn("MaxKälteleistungWert1"),
                new DataColumn("MaxKälteleistungWert2"),
                new DataColumn("MaxKälteleistungWertTotal")
            });

            // Read here again because the base part skips its current row for duplex articles. The
            // current footnote is therefore registered here when the flag is set.
            var showCurrentFootnote = args.Values.GetValue<bool>("ShowFootnoteCurrent", false);

            // Usage only switches the compressor capacity label between refrigeration and heating.
            // It is read from the key Usage, whereas the table builders read ValueUsage.
            ArticleUsage usage = args.Values.GetValue<ArticleUsage>("Usage", ArticleUsage.Refrigeration);

            // Positional again. The min group has only Wert1 and total columns, while the max
            // group has Wert1, Wert2 and total. I_FN is an empty string rather than null when the
            // footnote is off.
            dtDuplex.Rows.Add(
                args.ResMan["Vap.General.Compressor"],
                args.ResMan["Vap.Product.Sum"],
                args.Values["ValueFrequency1"],
                args.Values["ValueFrequency2"],

                (usage == ArticleUsage.Refrigeration) ? args.ResMan["Vap.General.Verdichterkälteleistung"] : args.ResMan["Vap.General.Heizleistung"],
                args.Values["UnitQodi"],
                args.Values["ValueQo1di"],
                args.Values["ValueQo2di"],
                args.Values["ValueQoTotaldi"],

                args.ResMan["Vap.General.Verdampferkälteleistung"],
                args.Values["UnitQoda"],
                args.Values["ValueQo1da"],
                args.Values["ValueQo2da"],
                args.Values["ValueQoTotalda"],

                args.ResMan["Vap.General.Leistungsaufname"],
                args.Values["UnitPe"],
                args.Values["ValuePe1"],
                args.Values["ValuePe2"],
                args.Values["ValuePeTotal"],

                args.Values["TitleI"],
                args.Values["UnitIDuplex"],
                args.Values["ValueI1"],
                args.Values["ValueI2"],
                args.Values["ValueITotal"],
                showCurrentFootnote ? ftbc.AddFootnote("Vap.Product.FootnoteStromaufnahme") + ")" : string.Empty,

                args.Values["TitleMinQoDuplex"],
                args.Values["ValueMinQo1"],
                args.Values["ValueMinQoTotal"],
                args.Values["TitleMaxQoDuplex"],
                args.Values["ValueMaxQo1"],
                args.Values["ValueMaxQo2"],
                args.Values["ValueMaxQoTotal"]
                );

            part.DataSources.Add(new PrintTemplateDatasource(dtDuplex, PrintTemplateDatasourceType.Header));

            args.Template.Parts.Add(part);
            return part;
        }

        /// <summary>
        /// Builds the performance section with high pressure and gas cooler outlet temperature,
        /// then adds the part.
        /// </summary>
        public static PrintTemplatePart AddPerformanceDataPartTranscritical(string templateFile, PrintArgs args, FootnoteTextBlockCollection ftbc)
        {
            // Built unadded like the other variants, then given the Transcritical header.
            var part = AddPerformanceDataPart(templateFile, args, ftbc, false);

            var dtTranscritical = new DataTable("Transcritical");
            dtTranscritical.Columns.AddRange(new[]
            {
                new DataColumn("Hochdruck"),
                new DataColumn("HochdruckWert"),
                new DataColumn("HochdruckUnit"),

                new DataColumn("Gaskühleraustrittstemperatur"),
                new DataColumn("GaskühleraustrittstemperaturWert"),
                new DataColumn("GaskühleraustrittstemperaturUnit"),
            });

            // High pressure comes from DisplayValuePhd and the gas cooler outlet temperature from
            // ValueTga, each with its own unit key.
            dtTranscritical.Rows.Add(
                args.ResMan["Vap.General.HighPressure"],
                args.Values["DisplayValuePhd"],
                args.Values["UnitPhd"],

                args.ResMan["Vap.General.Gaskühleraustrittstemp"],
                args.Values["ValueTga"],
                args.Values["UnitTga"]);

            part.DataSources.Add(new PrintTemplateDatasource(dtTranscritical, PrintTemplateDatasourceType.Header));

            args.Template.Parts.Add(part);
            return part;
        }

        /// <summary>
        /// Builds the performance section with intercooler outlet and air inlet temperatures, then
        /// adds the part.
        /// </summary>
        public static PrintTemplatePart AddPerformanceDataPartSHGZ(string template, PrintArgs args, FootnoteTextBlockCollection ftbc)
        {
            // The parameter named template is passed on as the templateFile argument, as in the
            // other variants.
            var part = AddPerformanceDataPart(template, args, ftbc, false);

            var dtHGZ = new DataTable("HGZ");
            dtHGZ.Columns.AddRange(new[]
            {
                new DataColumn("TempZwischenkühleraustritt"),
                new DataColumn("TempZwischenkühleraustrittWert"),
                new DataColumn("TempZwischenkühleraustrittUnit"),
                new DataColumn("Lufteintrittstemperatur"),
                new DataColumn("LufteintrittstemperaturWert"),
                new DataColumn("LufteintrittstemperaturUnit"),
            });

            // The intercooler outlet and air inlet values use the same Values keys as the
            // intercooler row in Results and as the SHL header.
            dtHGZ.Rows.Add(
                args.ResMan["Vap.General.TemperaturZwischenkühleraustritt"],
                args.Values["ValuetFUA"],
                args.Values["UnittFUA"],
                args.ResMan["Vap.General.Lufteintrittstemperatur"],
                args.Values["ValueTle"],
                args.Values["UnitTle"]);

            part.DataSources.Add(new PrintTemplateDatasource(dtHGZ, PrintTemplateDatasourceType.Header));
            args.Template.Parts.Add(part);
            return part;
        }

        /// <summary>
        /// Appends a notes part listing each block's Index and Text. A null or empty list adds no
        /// part. Callers own the numbering, and this method prints the blocks in array order.
        /// </summary>
        public static void AddFootnotes(IPrintTemplate template, string templateFile, IStringResources resMan,
            FootnoteTextBlock[] blocks)
        {
            if (blocks == null || blocks.Length == 0)
            {
                return;
            }

            // Created with false as its second argument and with FootnotePrintCallback, a callback
            // that the section parts do not use.
            var part = new PrintTemplatePart(templateFile, false)
            {
                FieldMergingCallback = new FootnotePrintCallback()
            };

            // The header reuses the table name TD from the technical data section, but it lives in
            // its own part with a single Bemerkungen column.
            var dtHeader = new DataTable("TD");
            dtHeader.Columns.Add("Bemerkungen");
            dtHeader.Rows.Add(resMan["Vap.Print.Notes"]);

            part.DataSources.Add(new PrintTemplateDatasource(dtHeader, PrintTemplateDatasourceType.Header));

            // Index is printed as stored, so the caller must have assigned it. Text goes into an
            // Html: column and may carry markup.
            var dtValues = new DataTable("Values");
            dtValues.Columns.Add("Index");
            dtValues.Columns.Add("Html:Value");

            foreach (var footnote in blocks)
            {
                dtValues.Rows.Add(footnote.Index, footnote.Text);
            }

            part.DataSources.Add(new PrintTemplateDatasource(dtValues, PrintTemplateDatasourceType.LineItems));

            // In this class the given template is a section part, so the notes part is nested
            // under that section.
            template.Parts.Add(part);
        }

        /// <summary>
        /// Builds the transcritical performance table. It has a subcritical grid of tc rows by to
        /// columns and a transcritical grid of tga rows by to columns, each cell calculated.
        /// </summary>
        public static void AddPerformanceDataTableT(string templateFile, PrintArgs args)
        {
            // The local named template is a PrintTemplatePart. It joins args.Template only at the
            // very end, after the legends and footnotes are attached, so Parts.Any() here does not
            // count it.
            var template = new PrintTemplatePart(templateFile, args.Template.Parts.Any())
            {
                FieldMergingCallback = new ArticlePrintCallback(args.AppHost, null)
            };

            // A new collection per table, so the footnote numbers here are independent of the
            // collections used by other parts. AddFootnote returns the number used in the markers.
            var footnotes = new FootnoteTextBlockCollection(args.AppHost);
            // The header below reads ToValues[0] through [9] directly, so ToValues must hold at
            // least ten entries. Empty tc or tga arrays just produce grids without rows.
            var tcValues = args.Values.GetValue<double[]>("TcValues", new double[0]);
            var toValues = args.Values.GetValue<double[]>("ToValues", new double[0]);
            var tgaValues = args.Values.GetValue<double[]>("TgaValues", new double[0]);
            // ShowCurrent defaults to true here, whereas AddPerformanceDataPart defaults it to
            // false.
            bool showCurrent = args.Values.GetValue<bool>("ShowCurrent", true);
            bool showCurrentFootnote = args.Values.GetValue<bool>("ShowFootnoteCurrent", false);
            bool isFrequencyChangerMode = args.Values.GetValue<bool>("IsFrequencyChangerMode", false);

            int legendIndex = 0;

            if (showCurrentFootnote)
            {
                // The current footnote is registered once, before the loops, so every row header
                // reuses the same number. The index stays 0 when the footnote is off, and it is
                // then never printed.
                legendIndex = footnotes.AddFootnote("Vap.Product.FootnoteStromaufnahme");
            }

            //dtHeader with Unit Columns
            var dtHeader = new DataTable("Data");
            // ColumnHeader1 to 3 take the tc, to and tga axis captions, Column1 to Column10 the to
            // headers, and Param1Value to Param5Value the operating-condition lines.
            dtHeader.Columns.Add("TabelleLeistungsdaten");
            dtHeader.Columns.Add("Subkritisch");
            dtHeader.Columns.Add("Transkritisch");
            dtHeader.Columns.Add("ColumnHeader1");
            dtHeader.Columns.Add("ColumnHeader2");
            dtHeader.Columns.Add("ColumnHeader3");
            dtHeader.Columns.Add("Column1");
            dtHeader.Columns.Add("Column2");
            dtHeader.Columns.Add("Column3");
            dtHeader.Columns.Add("Column4");
            dtHeader.Columns.Add("Column5");
            dtHeader.Columns.Add("Column6");
            dtHeader.Columns.Add("Column7");
            dtHeader.Columns.Add("Column8");
            dtHeader.Columns.Add("Column9");
            dtHeader.Columns.Add("Column10");
            dtHeader.Columns.Add("Param1Value");
            dtHeader.Columns.Add("Param2Value");
            dtHeader.Columns.Add("Param3Value");
            dtHeader.Columns.Add("Param4Value");
            dtHeader.Columns.Add("Param5Value");
            dtHeader.Columns.Add("Verdampfungstemperatur");
            dtHeader.Columns.Add("Verflüssigungstemperatur");
            dtHeader.Columns.Add("Gaskühleraustrittstemperatur");
            dtHeader.Columns.Add("Leistung");
            dtHeader.Columns.Add("Leistungsaufnahme");
            dtHeader.Columns.Add("I");
            dtHeader.Columns.Add("Stromaufnahme");
            dtHeader.Columns.Add("Hochdruck");
            dtHeader.Columns.Add("LeistungsdatenHinweis");
            dtHeader.Columns.Add("Param3Footnote");


            // Each to header is converted from its stored value into the user's temperature unit
            // and formatted N1. An entry equal to double.MinValue leaves its header null.
            // IsSuctionGasTemp defaults to true here, but to false in AddPerformanceDataPart. The
            // frequency-changer footnote is registered while this row is built, so it gets its
            // number after the current footnote registered above.
            dtHeader.Rows.Add(args.ResMan["Vap.Product.TablePerformanceData"],
                args.ResMan["Vap.General.Subcritical"],
                args.ResMan["Vap.General.Transcritical"],
                "tc [" +
                 StringHelper.GetEnumDescription(args.AppHost.Settings.GetUserTemperatureUnit()) +
                 "]",

                "to [" +
                 StringHelper.GetEnumDescription(args.AppHost.Settings.GetUserTemperatureUnit()) +
                 "]",

               "tga [" +
                 StringHelper.GetEnumDescription(args.AppHost.Settings.GetUserTemperatureUnit()) +
                 "]",




                 toValues[0] == double.MinValue ? null : UnitConverter
                    .ConvertTemperatureForDisplay(toValues[0], args.AppHost.Settings.GetUserTemperatureUnit())
                    .ToString("N1"),
                toValues[1] == double.MinValue ? null : UnitConverter
                    .ConvertTemperatureForDisplay(toValues[1], args.AppHost.Settings.GetUserTemperatureUnit())
                    .ToString("N1"),
                toValues[2] == double.MinValue ? null : UnitConverter
                    .ConvertTemperatureForDisplay(toValues[2], args.AppHost.Settings.GetUserTemperatureUnit())
                    .ToString("N1"),
                toValues[3] == double.MinValue ? null : UnitConverter
                    .ConvertTemperatureForDisplay(toValues[3], args.AppHost.Settings.GetUserTemperatureUnit())
                    .ToString("N1"),
                toValues[4] == double.MinValue ? null : UnitConverter
                    .ConvertTemperatureForDisplay(toValues[4], args.AppHost.Settings.GetUserTemperatureUnit())
                    .ToString("N1"),
                toValues[5] == double.MinValue ? null : UnitConverter
                    .ConvertTemperatureForDisplay(toValues[5], args.AppHost.Settings.GetUserTemperatureUnit())
                    .ToString("N1"),
                toValues[6] == double.MinValue ? null : UnitConverter
                    .ConvertTemperatureForDisplay(toValues[6], args.AppHost.Settings.GetUserTemperatureUnit())
                    .ToString("N1"),
                toValues[7] == double.MinValue ? null : UnitConverter
                    .ConvertTemperatureForDisplay(toValues[7], args.AppHost.Settings.GetUserTemperatureUnit())
                    .ToString("N1"),
                toValues[8] == double.MinValue ? null : UnitConverter
                    .ConvertTemperatureForDisplay(toValues[8], args.AppHost.Settings.GetUserTemperatureUnit())
                    .ToString("N1"),
                toValues[9] == double.MinValue ? null : UnitConverter
                    .ConvertTemperatureForDisplay(toValues[9], args.AppHost.Settings.GetUserTemperatureUnit())
                    .ToString("N1"),


                String.Format("{0}: {1}", args.ResMan["Vap.General.Usage"], args.Values["DisplayValueUsage"]),
                String.Format("{0}: {1} {2}", args.Values["TitleFrequency"], args.Values["ValueFrequency1"],
                    args.Values["UnitFrequency"]),
                String.Format("{0}: {1} {2}", args.ResMan["Vap.General.Voltage"], args.Values["ValueVoltage1"],
                    args.Values["UnitVoltage"]),
                String.Format("{0}: {1} {2}",
                    args.Values.GetValue<bool>("IsSuctionGasTemp", true)
                        ? args.ResMan["Vap.General.SuctionGasTemperature"]
                        : args.ResMan["Vap.General.SuctionGasOverheat"],
                    args.Values["DisplayValueTv1"], args.Values["UnitTv1"]),
                String.Format("{0}: {1} {2}", args.ResMan["Vap.General.Subcooling"],
                    args.Values["DisplayValueDtc2u"], args.Values["UnitDtc2u"]),
                 args.ResMan["Vap.General.EvaporationTemperature"],
                 args.ResMan["Vap.General.CondensingTemperature"],
                args.ResMan["Vap.General.Gaskühleraustrittstemp"],
                args.Values["TitleQdi"],
                args.ResMan["Vap.General.Leistungsaufname"],
                showCurrent ? "I" : null,
                showCurrent ? args.ResMan["Vap.General.Stromaufnahme"] : null,
                args.ResMan["Vap.General.HighPressure"],
                args.Values["PerformanceDataHint"],
                isFrequencyChangerMode ? String.Format("{0})", footnotes.AddFootnote("Vap.Info.Pdf.Frequenzumformer")): null
                );


            // The Data header comes first, followed by Values and ValuesT, then the Legends table
            // and the nested notes part.
            template.DataSources.Add(new PrintTemplateDatasource(dtHeader, PrintTemplateDatasourceType.Header));


            //dtCapacity with Capacity Columns subcritical
            var dtCapacity = new DataTable("Values");
            // A row label, a multi-line unit legend in Html:RowHeader2, and ten value columns
            // matching Column1 to Column10 of the header.
            dtCapacity.Columns.Add("RowHeader1");
            dtCapacity.Columns.Add("Html:RowHeader2");
            dtCapacity.Columns.Add("Value1");
            dtCapacity.Columns.Add("Value2");
            dtCapacity.Columns.Add("Value3");
            dtCapacity.Columns.Add("Value4");
            dtCapacity.Columns.Add("Value5");
            dtCapacity.Columns.Add("Value6");
            dtCapacity.Columns.Add("Value7");
            dtCapacity.Columns.Add("Value8");
            dtCapacity.Columns.Add("Value9");
            dtCapacity.Columns.Add("Value10");

            // One row per tc value. RowHeader1 is set after the inner loop, which makes no
            // difference to the row's content.
            foreach (var tc in tcValues)
            {
                // Rows.Add with no arguments appends an empty row and returns it, so the cells are
                // then filled by column name.
                var newRow = dtCapacity.Rows.Add();

                // The inner loop runs over every ToValues entry and writes Value(i+1). More than
                // ten entries would address a column that does not exist. Sentinel entries are
                // still calculated, only their header is blanked.
                for (int i = 0; i < toValues.Length; i++)
                {
                    var to = toValues[i];

                    // Each cell is calculated by constructing the list item with the full
                    // parameter set. Only To and Tc change between cells; every other parameter is
                    // read from Values again on each pass.
                    var itemData = new RefrigerantSubcriticalCapacityAndDrivePowerDataListItem(
                        new CalculationParameters
                        {
                            AppHost = args.AppHost,
                            Compressor = args.Article,
                            Motor = args.Motor,
                            CapacityData = args.CapactiyData,
                            RefrigerantAshrae = args.Values.GetValue<string>("Ashrae", string.Empty),
                            FrequencyMotor = args.Values.GetValue("ValueMotorFrequency").ToDouble(),
                            FrequencyChanger = args.Values.GetValue("ValueFrequencyChanger").ToEnum<FrequencyChanger>(),
                            Frequency1 = args.Values.GetValue("ValueFrequency1").ToDouble(),
                            Frequency2 = args.Values.GetValue("ValueFrequency1").ToDouble(),
                            Voltage1 = args.Values.GetValue("ValueVoltage1").ToDouble(),
                            VoltageMotor = args.Values.GetValue("ValueMotorVoltage").ToDouble(),
                            To = to,
                            Tc = tc,
                            Tv1 = args.Values.GetValue("ValueTv1").ToDouble(),
                            Dtc2u = args.Values.GetValue("ValueDtc2u").ToDouble(),
                            Dto2h = args.Values.GetValue("ValueDto2h").ToDouble(),
                            IsDto2h100P = args.Values.GetValue<bool>("IsDto2h100P", true),
                            IsSuctionGasTemp = args.Values.GetValue<bool>("IsSuctionGasTemp", true),
                            Usage = args.Values.GetValue<ArticleUsage>("ValueUsage", ArticleUsage.Refrigeration),
                            ReferenceTemperature =
                                args.Values.GetValue<ReferenceTemperature>("ValueReferenceTemperature",
                                ReferenceTemperature.DewPoint)
                        });
                    var rowHeader2 = new StringBuilder();
                    rowHeader2.AppendLine("Q [" +
                                          UnitHelper.GetUnitByUnitType(UnitType.CapacityPerformanceData, Unit.kW,
                                              Unit.Watt, args.AppHost.Settings).GetDescription() + "]");

                    if (showCurrent)
                    {
                        rowHeader2.AppendLine("P [" +
                                              UnitHelper.GetUnitByUnitType(UnitType.WorkPerformanceData,
                                                  args.AppHost.Settings).GetDescription() + "]");
                        rowHeader2.Append("I [" +
                                          UnitHelper.GetUnitByUnitType(UnitType.CurrentPerformanceData,
                                              args.AppHost.Settings).GetDescription() + "] " +
                                          (showCurrentFootnote ? string.Format("<sup>{0})</sup>", legendIndex) : null));
                    }
                    else
                    {
                        rowHeader2.Append("P [" +
                                          UnitHelper.GetUnitByUnitType(UnitType.WorkPerformanceData,
                                              args.AppHost.Settings).GetDescription() + "]");
                    }

                    // The same row header is rebuilt for every column and overwritten each time.
                    // Only the last assignment per row remains, and all assignments are identical.
                    newRow["Html:RowHeader2"] = rowHeader2.ToMultiLineHtmlString();

                    // Cell lines are joined with Environment.NewLine in the order capacity, power
                    // and current, mirroring the row legend.
                    if (showCurrent)
                    {
                        newRow["Value" + (i + 1).ToString()] =
                            itemData.RefrigerantCapacityItemValue + Environment.NewLine +
                            itemData.DrivePowerItemValue + Environment.NewLine +
                            itemData.CurrentItemValue;
                    }
                    else
                    {
                        newRow["Value" + (i + 1).ToString()] =
                            itemData.RefrigerantCapacityItemValue + Environment.NewLine +
                            itemData.DrivePowerItemValue;
                    }
                    // Prefixes the cell with the item's CSS class and a colon, for example
                    // "limit1:12.3\n4.5". This runs after the value is assembled, so both the
                    // showCurrent and the plain branch get the prefix. The merge callback is
                    // expected to split at the first colon, so the value text itself must not rely
                    // on a leading colon.
                    newRow["Value" + (i + 1).ToString()] = itemData.ItemCssClass + ":" + newRow["Value" + (i + 1).ToString()]?.ToString();
                }

                // The row label is formatted N1 in the user's temperature unit, like the to
                // headers.
                newRow["RowHeader1"] = UnitConverter
                    .ConvertTemperatureForDisplay(tc, args.AppHost.Settings.GetUserTemperatureUnit()).ToString("N1");
            }

            template.DataSources.Add(new PrintTemplateDatasource(dtCapacity,
                PrintTemplateDatasourceType.LineItems));

            //dtCapacity with Capacity Columns transcritical
            dtCapacity = new DataTable("ValuesT");
            // The variable now holds the ValuesT table. The Values table was already added as a
            // data source, so replacing the reference does not affect it.
            dtCapacity.Columns.Add("RowHeader1");
            dtCapacity.Columns.Add("Html:RowHeader2");
            dtCapacity.Columns.Add("Value1");
            dtCapacity.Columns.Add("Value2");
            dtCapacity.Columns.Add("Value3");
            dtCapacity.Columns.Add("Value4");
            dtCapacity.Columns.Add("Value5");
            dtCapacity.Columns.Add("Value6");
            dtCapacity.Columns.Add("Value7");
            dtCapacity.Columns.Add("Value8");
            dtCapacity.Columns.Add("Value9");
            dtCapacity.Columns.Add("Value10");

            foreach (var tga in tgaValues)
            {
                var newRow = dtCapacity.Rows.Add();
                // tga row labels are formatted N0, without the decimal place that tc rows and to
                // headers get.
                newRow["RowHeader1"] = UnitConverter
                    .ConvertTemperatureForDisplay(tga, args.AppHost.Settings.GetUserTemperatureUnit()).ToString("N0");
                for (int i = 0; i < toValues.Length; i++)
                {
                    var to = toValues[i];
                    // Transcritical cells receive Tg2 and a high pressure Phd looked up from the
                    // transcritical axis group at (to, tga) instead of Tc. That axis group must
                    // therefore be non-null whenever TgaValues has entries. FrequencyChanger and
                    // ReferenceTemperature are not set here.
                    var calcParam = new CalculationParameters
                    {
                        AppHost = args.AppHost,
                        Compressor = args.Article,
                        Motor = args.Motor,
                        CapacityData = args.CapactiyData,
                        RefrigerantAshrae = args.Values.GetValue<string>("Ashrae", string.Empty),
                        FrequencyMotor = args.Values.GetValue("ValueMotorFrequency").ToDouble(),
                        Frequency1 = args.Values.GetValue("ValueFrequency1").ToDouble(),
                        Frequency2 = args.Values.GetValue("ValueFrequency1").ToDouble(),
                        Voltage1 = args.Values.GetValue("ValueVoltage1").ToDouble(),
                        VoltageMotor = args.Values.GetValue("ValueMotorVoltage").ToDouble(),
                        To = to,
                        Tg2 = tga,
                        Phd = args.CapactiyData.CapacityDataTranscriticalAxisGroup.GetAxisPositionValue(to, tga),
                        Tv1 = args.Values.GetValue("ValueTv1").ToDouble(),
                        Dtc2u = args.Values.GetValue("ValueDtc2u").ToDouble(),
                        Dto2h = args.Values.GetValue("ValueDto2h").ToDouble(),
                        IsDto2h100P = args.Values.GetValue<bool>("IsDto2h100P", true),
                        IsSuctionGasTemp = args.Values.GetValue<bool>("IsSuctionGasTemp", true),
                        Usage = args.Values.GetValue<ArticleUsage>("ValueUsage", ArticleUsage.Refrigeration)
                    };
                    var itemData = new RefrigerantTranscriticalCapacityAndDrivePowerDataListItem(
                     calcParam);
                    var rowHeader2 = new StringBuilder();
                    // This legend starts with the pressure line pV2, matching PressureItemValue as
                    // the first line of each cell.
                    rowHeader2.AppendLine("pV2 [" +
                                          UnitHelper.GetUnitByUnitType(UnitType.Pressure,
                                              args.AppHost.Settings).GetDescription() + "]");
                    rowHeader2.AppendLine("Q [" +
                                          UnitHelper.GetUnitByUnitType(UnitType.CapacityPerformanceData, Unit.kW,
                                              Unit.Watt, args.AppHost.Settings).GetDescription() + "]");

                    if (showCurrent)
                    {
                        rowHeader2.AppendLine("P [" +
                                              UnitHelper.GetUnitByUnitType(UnitType.WorkPerformanceData,
                                                  args.AppHost.Settings).GetDescription() + "]");
                        rowHeader2.Append("I [" +
                                          UnitHelper.GetUnitByUnitType(UnitType.CurrentPerformanceData,
                                              args.AppHost.Settings).GetDescription() + "] " +
                                          (showCurrentFootnote ? string.Format("<sup>{0})</sup>", legendIndex) : null));
                    }
                    else
                    {
                        rowHeader2.Append("P [" +
                                          UnitHelper.GetUnitByUnitType(UnitType.WorkPerformanceData,
                                              args.AppHost.Settings).GetDescription() + "]");
                    }

                    newRow["Html:RowHeader2"] = rowHeader2.ToMultiLineHtmlString();

                    // With current shown, a cell has four lines: pressure, capacity, power and
                    // current. Without it, it has three.
                    if (showCurrent)
                    {
                        newRow["Value" + (i + 1).ToString()] =
                            itemData.PressureItemValue + Environment.NewLine +
                            itemData.RefrigerantCapacityItemValue + Environment.NewLine +
                            itemData.DrivePowerItemValue + Environment.NewLine +
                            itemData.CurrentItemValue;
                    }
                    else
                    {
                        newRow["Value" + (i + 1).ToString()] =
                            itemData.PressureItemValue + Environment.NewLine +
                            itemData.RefrigerantCapacityItemValue + Environment.NewLine +
                            itemData.DrivePowerItemValue;
                    }
                    // Same class prefix as in the subcritical grid, applied after the value is
                    // assembled.
                    newRow["Value" + (i + 1).ToString()] = itemData.ItemCssClass + ":" + newRow["Value" + (i + 1).ToString()]?.ToString();
                }
            }

            // ValuesT is added after Values, and the Legends table follows it.
            template.DataSources.Add(new PrintTemplateDatasource(dtCapacity,
                PrintTemplateDatasourceType.LineItems));

            // The transcritical legend is requested, and the default limit-1 legend is not. The
            // frequency-changer legend appears only in frequency-changer mode outside the mobile
            // version.
            AddOperationLimitLegends(template, args.CapactiyData, args.ResMan,false, true, isFrequencyChangerMode && !args.AppHost.Settings.IsMobileVersion);
            // The collection filled while building the header and rows is printed here, so the
            // notes list the current and frequency-changer footnotes registered above.
            AddFootnotes(template, @"Templates.Print.print-part-FN.doc", args.ResMan, footnotes.ToArray());
            // The finished part goes into the outer template last, with its legends and notes
            // already attached.
            args.Template.Parts.Add(template);

        }

        /// <summary>
        /// Builds the subcritical performance table of tc (or tle) rows by to columns.
        /// </summary>
        public static void AddPerformanceDataTable(string templateFile, PrintArgs args)
        {
            // Same pattern as the transcritical grid: the part is created first and only joins
            // args.Template at the end.
            var template = new PrintTemplatePart(templateFile, args.Template.Parts.Any())
            {
                FieldMergingCallback = new ArticlePrintCallback(args.AppHost, null)
            };

            var footnotes = new FootnoteTextBlockCollection(args.AppHost);
            var tcValues = args.Values.GetValue<double[]>("TcValues", new double[0]);
            var toValues = args.Values.GetValue<double[]>("ToValues", new double[0]);
            bool showCurrent = args.Values.GetValue<bool>("ShowCurrent", true);
            bool showCurrentFootnote = args.Values.GetValue<bool>("ShowFootnoteCurrent", false);
            // This table also supports a power input footnote and a suction gas overheat footnote,
            // which the transcritical table does not read.
            bool showPowerInputFootnote = args.Values.GetValue<bool>("ShowFootnoteLeistungsaufname", false);
            bool isFrequencyChangerMode = args.Values.GetValue<bool>("IsFrequencyChangerMode", false);
            bool showSuctionGasOverheatFootnote = args.Values.GetValue<bool>("ShowFootnoteSuctionGasOverheat", false);

            //dtHeader with Unit Columns
            var dtHeader = new DataTable("Data");
            dtHeader.Columns.Add("TabelleLeistungsdaten");
            dtHeader.Columns.Add("ColumnHeader1");
            dtHeader.Columns.Add("ColumnHeader2");
            dtHeader.Columns.Add("Column1");
            dtHeader.Columns.Add("Column2");
            dtHeader.Columns.Add("Column3");
            dtHeader.Columns.Add("Column4");
            dtHeader.Columns.Add("Column5");
            dtHeader.Columns.Add("Column6");
            dtHeader.Columns.Add("Column7");
            dtHeader.Columns.Add("Column8");
            dtHeader.Columns.Add("Column9");
            dtHeader.Columns.Add("Column10");
            dtHeader.Columns.Add("Param1Value");
            dtHeader.Columns.Add("Param2Value");
            dtHeader.Columns.Add("Param3Value");
            dtHeader.Columns.Add("Param4Value");
            dtHeader.Columns.Add("Param5Value");
            dtHeader.Columns.Add("Param6Value");
            dtHeader.Columns.Add("Verdampfungstemperatur");
            dtHeader.Columns.Add("Verflüssigungstemperatur");
            dtHeader.Columns.Add("Leistung");
            dtHeader.Columns.Add("Leistungsaufnahme");
            dtHeader.Columns.Add("I");
            dtHeader.Columns.Add("Stromaufnahme");
            dtHeader.Columns.Add("tle");
            dtHeader.Columns.Add("Lufteintrittstemperatur");
            dtHeader.Columns.Add("LeistungsdatenHinweis");
            dtHeader.Columns.Add("Param3Footnote");
            dtHeader.Columns.Add("Param5Footnote");

            // The first axis caption switches to tle for the four air-inlet article flags, and the
            // same flags fill the tle and Lufteintrittstemperatur columns; otherwise those columns
            // are null. Param2Value here is the reference temperature line. The frequency-changer
            // and suction gas overheat footnotes are numbered in that order as the arguments are
            // evaluated.
            dtHeader.Rows.Add(args.ResMan["Vap.Product.TablePerformanceData"],
                (args.Article.IsShaLArticle || args.Article.IsShgLArticle || args.Article.IsShgPBArticle || args.Article.IsSHGZArticle) ?
                        "tle [" +
                         StringHelper.GetEnumDescription(args.AppHost.Settings.GetUserTemperatureUnit()) +
                         "]"
                        :
                        "tc [" +
                         StringHelper.GetEnumDescription(args.AppHost.Settings.GetUserTemperatureUnit()) +
                         "]",
                "to [" +
                 StringHelper.GetEnumDescription(args.AppHost.Settings.GetUserTemperatureUnit()) +
                 "]",

                toValues[0] == double.MinValue ? null : UnitConverter
                    .ConvertTemperatureForDisplay(toValues[0], args.AppHost.Settings.GetUserTemperatureUnit())
                    .ToString("N1"),
                toValues[1] == double.MinValue ? null : UnitConverter
                    .ConvertTemperatureForDisplay(toValues[1], args.AppHost.Settings.GetUserTemperatureUnit())
                    .ToString("N1"),
                toValues[2] == double.MinValue ? null : UnitConverter
                    .ConvertTemperatureForDisplay(toValues[2], args.AppHost.Settings.GetUserTemperatureUnit())
                    .ToString("N1"),
                toValues[3] == double.MinValue ? null : UnitConverter
                    .ConvertTemperatureForDisplay(toValues[3], args.AppHost.Settings.GetUserTemperatureUnit())
                    .ToString("N1"),
                toValues[4] == double.MinValue ? null : UnitConverter
                    .ConvertTemperatureForDisplay(toValues[4], args.AppHost.Settings.GetUserTemperatureUnit())
                    .ToString("N1"),
                toValues[5] == double.MinValue ? null : UnitConverter
                    .ConvertTemperatureForDisplay(toValues[5], args.AppHost.Settings.GetUserTemperatureUnit())
                    .ToString("N1"),
                toValues[6] == double.MinValue ? null : UnitConverter
                    .ConvertTemperatureForDisplay(toValues[6], args.AppHost.Settings.GetUserTemperatureUnit())
                    .ToString("N1"),
                toValues[7] == double.MinValue ? null : UnitConverter
                    .ConvertTemperatureForDisplay(toValues[7], args.AppHost.Settings.GetUserTemperatureUnit())
                    .ToString("N1"),
                toValues[8] == double.MinValue ? null : UnitConverter
                    .ConvertTemperatureForDisplay(toValues[8], args.AppHost.Settings.GetUserTemperatureUnit())
                    .ToString("N1"),
                toValues[9] == double.MinValue ? null : UnitConverter
                    .ConvertTemperatureForDisplay(toValues[9], args.AppHost.Settings.GetUserTemperatureUnit())
                    .ToString("N1"),
                String.Format("{0}: {1}", args.ResMan["Vap.General.Usage"], args.Values["DisplayValueUsage"]),
                String.Format("{0}: {1}", args.ResMan["Vap.General.ReferenceTemperature.Title"],
                    args.Values["DisplayValueReferenceTemperature"]),
                String.Format("{0}: {1} {2}", args.Values["TitleFrequency"], args.Values["ValueFrequency1"],
                    args.Values["UnitFrequency"]),
                String.Format("{0}: {1} {2}", args.ResMan["Vap.General.Voltage"], args.Values["ValueVoltage1"],
                    args.Values["UnitVoltage"]),
                String.Format("{0}: {1} {2}",
                    args.Values.GetValue<bool>("IsSuctionGasTemp", true)
                        ? args.ResMan["Vap.General.SuctionGasTemperature"]
                        : args.ResMan["Vap.General.SuctionGasOverheat"],
                    args.Values["DisplayValueTv1"], args.Values["UnitTv1"]),
                String.Format("{0}: {1} {2}", args.ResMan["Vap.General.Subcooling"],
                    args.Values["DisplayValueDtc2u"], args.Values["UnitDtc2u"]),
                 args.ResMan["Vap.General.EvaporationTemperature"],
                 args.ResMan["Vap.General.CondensingTemperature"],
                args.Values["TitleQdi"],
                args.ResMan["Vap.General.Leistungsaufname"],
                 showCurrent ? "I" : null,
                 showCurrent ? args.ResMan["Vap.General.Stromaufnahme"] : null,
                (args.Article.IsShgPBArticle || args.Article.IsShgLArticle || args.Article.IsShaLArticle || args.Article.IsSHGZArticle) ? "tle" : null,
                (args.Article.IsShgPBArticle || args.Article.IsShgLArticle || args.Article.IsShaLArticle || args.Article.IsSHGZArticle) ? args.ResMan["Vap.General.Lufteintrittstemperatur"] : null,
                args.Values["PerformanceDataHint"],
                isFrequencyChangerMode ? String.Format("{0})", footnotes.AddFootnote("Vap.Info.Pdf.Frequenzumformer")) : null,
                showSuctionGasOverheatFootnote ? String.Format("{0})", footnotes.AddFootnote("Vap.General.ReferenceTemperature.MediumTemperature.FootnoteDtv1h")) : null
                );

            // As in the other grids, the header source is added before the Values line items.
            template.DataSources.Add(new PrintTemplateDatasource(dtHeader, PrintTemplateDatasourceType.Header));

            //dtCapacity with Capacity Columns
            var dtCapacity = new DataTable("Values");
            dtCapacity.Columns.Add("RowHeader1");
            dtCapacity.Columns.Add("Html:RowHeader2");
            dtCapacity.Columns.Add("Value1");
            dtCapacity.Columns.Add("Value2");
            dtCapacity.Columns.Add("Value3");
            dtCapacity.Columns.Add("Value4");
            dtCapacity.Columns.Add("Value5");
            dtCapacity.Columns.Add("Value6");
            dtCapacity.Columns.Add("Value7");
            dtCapacity.Columns.Add("Value8");
            dtCapacity.Columns.Add("Value9");
            dtCapacity.Columns.Add("Value10");

            foreach (var tc in tcValues)
            {
                var newRow = dtCapacity.Rows.Add();

                // For air-inlet articles this row value is an air inlet temperature, yet it is
                // still labelled through the same N1 temperature conversion.
                newRow["RowHeader1"] = UnitConverter
                        .ConvertTemperatureForDisplay(tc, args.AppHost.Settings.GetUserTemperatureUnit()).ToString("N1");

                for (int i = 0; i < toValues.Length; i++)
                {
                    var to = toValues[i];

                    // Tle is set to the same row value as Tc. For air-inlet articles the
                    // calculated condensing temperature is then read back per cell from
                    // TcItemValue.
                    var itemData = new RefrigerantSubcriticalCapacityAndDrivePowerDataListItem(
                        new CalculationParameters
                        {
                            AppHost = args.AppHost,
                            Compressor = args.Article,
                            Motor = args.Motor,
                            CapacityData = args.CapactiyData,
                            RefrigerantAshrae = args.Values.GetValue<string>("Ashrae", string.Empty),
                            FrequencyMotor = args.Values.GetValue("ValueMotorFrequency").ToDouble(),
                            FrequencyChanger = args.Values.GetValue("ValueFrequencyChanger").ToEnum<FrequencyChanger>(),
                            Frequency1 = args.Values.GetValue("ValueFrequency1").ToDouble(),
                            Frequency2 = args.Values.GetValue("ValueFrequency1").ToDouble(),
                            Voltage1 = args.Values.GetValue("ValueVoltage1").ToDouble(),
                            VoltageMotor = args.Values.GetValue("ValueMotorVoltage").ToDouble(),
                            To = to,
                            Tc = tc,
                            Tle = tc,
                            Tv1 = args.Values.GetValue("ValueTv1").ToDouble(),
                            Dtc2u = args.Values.GetValue("ValueDtc2u").ToDouble(),
                            Dto2h = args.Values.GetValue("ValueDto2h").ToDouble(),
                            IsDto2h100P = args.Values.GetValue<bool>("IsDto2h100P", true),
                            IsSuctionGasTemp = args.Values.GetValue<bool>("IsSuctionGasTemp", true),
                            Usage = args.Values.GetValue<ArticleUsage>("ValueUsage", ArticleUsage.Refrigeration),
                            ReferenceTemperature = args.Values.GetValue<ReferenceTemperature>("ValueReferenceTemperature", ReferenceTemperature.DewPoint)
                        });


                    var rowHeader2 = new StringBuilder();

                    rowHeader2.AppendLine("Q [" +
                                          UnitHelper.GetUnitByUnitType(UnitType.CapacityPerformanceData, Unit.kW,
                                              Unit.Watt, args.AppHost.Settings).GetDescription() + "]");
                    // AddFootnote for the power input note runs inside the loops, once per cell,
                    // rather than once before them as the current note does in the transcritical
                    // table.
                    rowHeader2.AppendLine("P [" +
                                          UnitHelper.GetUnitByUnitType(UnitType.WorkPerformanceData,
                                              args.AppHost.Settings).GetDescription() + "] " +
                                          (showPowerInputFootnote
                                              ? string.Format("<sup>{0})</sup>",
                                                  footnotes.AddFootnote("Vap.Product.FootnoteLeistungsaufname"))
                                              : null));

                    // For tle-based articles each cell gets a fourth or third line with the
                    // resulting condensing temperature. Without it, tc would be unknown for those
                    // rows.
                    if (args.Article.IsShaLArticle || args.Article.IsShgLArticle || args.Article.IsShgPBArticle || args.Article.IsSHGZArticle)
                    {
                        if (showCurrent)
                        {
                            rowHeader2.AppendLine("I [" +
                                                 UnitHelper.GetUnitByUnitType(UnitType.CurrentPerformanceData,
                                                   args.AppHost.Settings).GetDescription() + "] " +
                                                 (showCurrentFootnote
                                                     ? string.Format("<sup>{0})</sup>",
                                                        footnotes.AddFootnote("Vap.Product.FootnoteStromaufnahme"))
                                                 : null));
                        }

                        // The tc entry is the last legend line and is added with Append, matching
                        // TcItemValue as the last line of each cell.
                        rowHeader2.Append("tc [" +
                                          UnitHelper.GetUnitByUnitType(UnitType.TemperaturePerformanceData,
                                              args.AppHost.Settings).GetDescription() + "]");
                        if (showCurrent)
                        {
                            newRow["Value" + (i + 1).ToString()] =
                                  itemData.RefrigerantCapacityItemValue + Environment.NewLine +
                                  itemData.DrivePowerItemValue + Environment.NewLine +
                                  itemData.CurrentItemValue + Environment.NewLine +
                                  itemData.TcItemValue;
                        }
                        else
                        {
                            newRow["Value" + (i + 1).ToString()] =
                                  itemData.RefrigerantCapacityItemValue + Environment.NewLine +
                                  itemData.DrivePowerItemValue + Environment.NewLine +
                                  itemData.TcItemValue;
                        }
                    }
                    else
                    {
                        // In this branch every legend line, including the last one, is added with
                        // AppendLine.
                        if (showCurrent)
                        {
                            rowHeader2.AppendLine("I [" +
                                              UnitHelper.GetUnitByUnitType(UnitType.CurrentPerformanceData,
                                                  args.AppHost.Settings).GetDescription() + "] " +
                                              (showCurrentFootnote
                                                  ? string.Format("<sup>{0})</sup>",
                                                      footnotes.AddFootnote("Vap.Product.FootnoteStromaufnahme"))
                                                  : null));
                        }
                        if (showCurrent)
                        {
                            newRow["Value" + (i + 1).ToString()] =
                                        itemData.RefrigerantCapacityItemValue + Environment.NewLine +
                                        itemData.DrivePowerItemValue + Environment.NewLine +
                                        itemData.CurrentItemValue;
                        }
                        else
                        {
                            newRow["Value" + (i + 1).ToString()] =
                                        itemData.RefrigerantCapacityItemValue + Environment.NewLine +
                                        itemData.DrivePowerItemValue;
                        }
                    }

                    // The CSS class prefix is applied once, after whichever of the four value
                    // layouts above was chosen. Moving it inside a branch would leave the other
                    // layouts without the class.
                    newRow["Value" + (i + 1).ToString()] = itemData.ItemCssClass + ":" + newRow["Value" + (i + 1).ToString()]?.ToString();

                    // The row header is assigned after the values here, the reverse of the
                    // transcritical grid. Each pass overwrites it, so the legend built for the
                    // last column is the one that remains.
                    newRow["Html:RowHeader2"] = rowHeader2.ToMultiLineHtmlString();
                }
            }

            // Only a single Values table is added here; this builder has no transcritical grid.
            template.DataSources.Add(new PrintTemplateDatasource(dtCapacity,
                PrintTemplateDatasourceType.LineItems));

            // The same legend rules apply as in the transcritical table, but without the
            // transcritical high-pressure indication.
            AddOperationLimitLegends(template, args.CapactiyData, args.ResMan, false, false, isFrequencyChangerMode && !args.AppHost.Settings.IsMobileVersion);
            // The notes part lists every footnote registered in this collection during header and
            // cell building.
            AddFootnotes(template, @"Templates.Print.print-part-FN.doc", args.ResMan, footnotes.ToArray());
            args.Template.Parts.Add(template);
        }

        /// <summary>
        /// Adds the limit legend rows, each pairing plain text with a symbol image path. Legends 2
        /// and 3 always print when they are defined. Legend 1 prints only when
        /// showDefaultOperationLimitLegend is true.
        /// </summary>
        public static void AddOperationLimitLegends(PrintTemplatePart part, VapCapacityData capactiyData, IStringResources resMan, bool showDefaultOperationLimitLegend = true, bool showTranscriticaLegend = false, bool showOutsideEfcFqLegend = false)
        {
            // Each row pairs a plain-text legend with an absolute file path from MapPath.
            // HttpContext.Current must be non-null, so this method must run during a web request.
            var dtLegend = new DataTable("Legends");
            dtLegend.Columns.Add("OperationLimitLegendText");
            dtLegend.Columns.Add("OperationLimitLegendSymbol");

            // The text is trimmed of whitespace, then of asterisks at both ends, then converted to
            // plain text, e.g. "*Limit*" becomes "Limit".
            if (showDefaultOperationLimitLegend && capactiyData.LegendTextID1 > 0)
            {
                dtLegend.Rows.Add(
                    capactiyData.LegendText1.Text.Trim().Trim('*').GetPlainText(),
                    HttpContext.Current.Server.MapPath(
                        "~/Content/Images/CapacityDataApplicationLimitLegendSymbolLimit1.png"));
            }

            // Legend 2 is checked only for a positive text ID; no caller flag affects it.
            if (capactiyData.LegendTextID2 > 0)
            {
                dtLegend.Rows.Add(
                    capactiyData.LegendText2.Text.Trim().Trim('*').GetPlainText(),
                    HttpContext.Current.Server.MapPath(
                        "~/Content/Images/CapacityDataApplicationLimitLegendSymbolLimit2.png"));
            }

            if (capactiyData.LegendTextID3 > 0)
            {
                dtLegend.Rows.Add(
                    capactiyData.LegendText3.Text.Trim().Trim('*').GetPlainText(),
                    HttpContext.Current.Server.MapPath(
                        "~/Content/Images/CapacityDataApplicationLimitLegendSymbolLimit3.png"));
            }
            // The high-pressure indication prints only when the axis group exists, indication is
            // enabled, and a text is set.
            if (showTranscriticaLegend && capactiyData.CapacityDataTranscriticalAxisGroup != null &&  capactiyData.CapacityDataTranscriticalAxisGroup.ShowIndication && capactiyData.CapacityDataTranscriticalAxisGroup.IndicationInformationTextID > 0)
            {
                // Unlike the numbered legends, this text is not trimmed of asterisks before
                // GetPlainText.
                dtLegend.Rows.Add(
                    capactiyData.CapacityDataTranscriticalAxisGroup.IndicationInformationText.Text.GetPlainText(),
                    HttpContext.Current.Server.MapPath(
                        "~/Content/Images/OptimalHighPressureIndicationSymbolLimit.png"));
            }
            // Uses a resource string rather than a capacity-data text, so it prints whenever the
            // flag is set.
            if (showOutsideEfcFqLegend)
            {
                dtLegend.Rows.Add(
                    resMan["Vap.Validation.MaxEfcFrequency"],
                    HttpContext.Current.Server.MapPath(
                        "~/Content/Images/CapacityDataApplicationLimitLegendSymbolMaxEfc.png"));
            }
            // The Legends table is added even when no row qualifies, which leaves an empty
            // line-item source.
            part.DataSources.Add(new PrintTemplateDatasource(dtLegend, PrintTemplateDatasourceType.LineItems));
        }

        /// <summary>
        /// Builds the performance table for open compressors, driven by rotation speed instead of
        /// frequency and voltage.
        /// </summary>
        public static void AddPerformanceDataTableF(string templateFile, PrintArgs args)
        {
            var template = new PrintTemplatePart(templateFile, args.Template.Parts.Any())
            {
                FieldMergingCallback = new ArticlePrintCallback(args.AppHost, null)
            };

            var footnotes = new FootnoteTextBlockCollection(args.AppHost);
            var tcValues = args.Values.GetValue<double[]>("TcValues", new double[0]);
            var toValues = args.Values.GetValue<double[]>("ToValues", new double[0]);
            // This builder reads neither current nor power input options. Only the
            // frequency-changer legend flag and the suction gas overheat footnote flag apply.
            bool isFrequencyChangerMode = args.Values.GetValue<bool>("IsFrequencyChangerMode", false);
            bool showSuctionGasOverheatFootnote = args.Values.GetValue<bool>("ShowFootnoteSuctionGasOverheat", false);
            //dtHeader with Unit Columns
            var dtHeader = new DataTable("Data");
            dtHeader.Columns.Add("TabelleLeistungsdaten");
            dtHeader.Columns.Add("ColumnHeader1");
            dtHeader.Columns.Add("ColumnHeader2");
            dtHeader.Columns.Add("Column1");
            dtHeader.Columns.Add("Column2");
            dtHeader.Columns.Add("Column3");
            dtHeader.Columns.Add("Column4");
            dtHeader.Columns.Add("Column5");
            dtHeader.Columns.Add("Column6");
            dtHeader.Columns.Add("Column7");
            dtHeader.Columns.Add("Column8");
            dtHeader.Columns.Add("Column9");
            dtHeader.Columns.Add("Column10");
            dtHeader.Columns.Add("Param1Value");
            dtHeader.Columns.Add("Param2Value");
            dtHeader.Columns.Add("Param3Value");
            dtHeader.Columns.Add("Param4Value");
            dtHeader.Columns.Add("Param5Value");
            dtHeader.Columns.Add("Verdampfungstemperatur");
            dtHeader.Columns.Add("Verflüssigungstemperatur");
            dtHeader.Columns.Add("Leistung");
            dtHeader.Columns.Add("Leistungsaufnahme");
            dtHeader.Columns.Add("LeistungsdatenHinweis");
            dtHeader.Columns.Add("Param4Footnote");

            // Param3Value shows the rotation speed instead of frequency and voltage, and
            // Param4Footnote carries the suction gas overheat marker. The ToValues indices 0 to 9
            // are read directly here as well, so ten entries are required.
            dtHeader.Rows.Add(args.ResMan["Vap.Product.TablePerformanceData"],
                "tc [" +
                 StringHelper.GetEnumDescription(args.AppHost.Settings.GetUserTemperatureUnit()) +
                 "]",
                "to [" +
                 StringHelper.GetEnumDescription(args.AppHost.Settings.GetUserTemperatureUnit()) +
                 "]",

                toValues[0] == double.MinValue ? null : UnitConverter
                   .ConvertTemperatureForDisplay(toValues[0], args.AppHost.Settings.GetUserTemperatureUnit())
                   .ToString("N1"),
                toValues[1] == double.MinValue ? null : UnitConverter
                   .ConvertTemperatureForDisplay(toValues[1], args.AppHost.Settings.GetUserTemperatureUnit())
                   .ToString("N1"),
                toValues[2] == double.MinValue ? null : UnitConverter
                   .ConvertTemperatureForDisplay(toValues[2], args.AppHost.Settings.GetUserTemperatureUnit())
                   .ToString("N1"),
                toValues[3] == double.MinValue ? null : UnitConverter
                   .ConvertTemperatureForDisplay(toValues[3], args.AppHost.Settings.GetUserTemperatureUnit())
                   .ToString("N1"),
                toValues[4] == double.MinValue ? null : UnitConverter
                   .ConvertTemperatureForDisplay(toValues[4], args.AppHost.Settings.GetUserTemperatureUnit())
                   .ToString("N1"),
                toValues[5] == double.MinValue ? null : UnitConverter
                   .ConvertTemperatureForDisplay(toValues[5], args.AppHost.Settings.GetUserTemperatureUnit())
                   .ToString("N1"),
                toValues[6] == double.MinValue ? null : UnitConverter
                   .ConvertTemperatureForDisplay(toValues[6], args.AppHost.Settings.GetUserTemperatureUnit())
                   .ToString("N1"),
                toValues[7] == double.MinValue ? null : UnitConverter
                   .ConvertTemperatureForDisplay(toValues[7], args.AppHost.Settings.GetUserTemperatureUnit())
                   .ToString("N1"),
                toValues[8] == double.MinValue ? null : UnitConverter
                   .ConvertTemperatureForDisplay(toValues[8], args.AppHost.Settings.GetUserTemperatureUnit())
                   .ToString("N1"),
                toValues[9] == double.MinValue ? null : UnitConverter
                   .ConvertTemperatureForDisplay(toValues[9], args.AppHost.Settings.GetUserTemperatureUnit())
                   .ToString("N1"),
                String.Format("{0}: {1}", args.ResMan["Vap.General.Usage"], args.Values["DisplayValueUsage"]),
                String.Format("{0}: {1}", args.ResMan["Vap.General.ReferenceTemperature.Title"],
                    args.Values["DisplayValueReferenceTemperature"]),
                String.Format("{0}: {1} {2}", args.ResMan["Vap.General.RotationSpeed"],
                    args.Values.GetValue<double>("ValueRotationSpeed", 0),
                    args.Values.GetValue<string>("UnitRotationSpeed", string.Empty)),
                String.Format("{0}: {1} {2}",
                    args.Values.GetValue<bool>("IsSuctionGasTemp", true)
                        ? args.ResMan["Vap.General.SuctionGasTemperature"]
                        : args.ResMan["Vap.General.SuctionGasOverheat"],
                    args.Values["DisplayValueTv1"], args.Values["UnitTv1"]),
                String.Format("{0}: {1} {2}", args.ResMan["Vap.General.Subcooling"],
                    args.Values["DisplayValueDtc2u"], args.Values["UnitDtc2u"]),
                 args.ResMan["Vap.General.EvaporationTemperature"],
                 args.ResMan["Vap.General.CondensingTemperature"],
                args.Values["TitleQdi"],
                args.ResMan["VAP.General.DrivePower"],
                args.Values["PerformanceDataHint"],
                showSuctionGasOverheatFootnote ? String.Format("{0})", footnotes.AddFootnote("Vap.General.ReferenceTemperature.MediumTemperature.FootnoteDtv1h")) : null);

            // Only the header is added here. The Values table is added after the legends and notes
            // further down.
            template.DataSources.Add(new PrintTemplateDatasource(dtHeader, PrintTemplateDatasourceType.Header));

            //dtCapacity with Capacity Columns
            var dtCapacity = new DataTable("Values");
            dtCapacity.Columns.Add("RowHeader1");
            dtCapacity.Columns.Add("Html:RowHeader2");
            dtCapacity.Columns.Add("Value1");
            dtCapacity.Columns.Add("Value2");
            dtCapacity.Columns.Add("Value3");
            dtCapacity.Columns.Add("Value4");
            dtCapacity.Columns.Add("Value5");
            dtCapacity.Columns.Add("Value6");
            dtCapacity.Columns.Add("Value7");
            dtCapacity.Columns.Add("Value8");
            dtCapacity.Columns.Add("Value9");
            dtCapacity.Columns.Add("Value10");

            foreach (var tc in tcValues)
            {
                var newRow = dtCapacity.Rows.Add();

                newRow["RowHeader1"] = UnitConverter
                    .ConvertTemperatureForDisplay(tc, args.AppHost.Settings.GetUserTemperatureUnit()).ToString("N1");

                for (int i = 0; i < toValues.Length; i++)
                {
                    var to = toValues[i];

                    // Motor, frequency and voltage parameters are not set; RotationSpeed is passed
                    // instead. Tle is not set, so the row axis is tc only.
                    var itemData = new RefrigerantSubcriticalCapacityAndDrivePowerDataListItem(
                        new CalculationParameters
                        {
                            AppHost = args.AppHost,
                            Compressor = args.Article,
                            CapacityData = args.CapactiyData,
                            RefrigerantAshrae = args.Values.GetValue<string>("Ashrae", string.Empty),
                            RotationSpeed = args.Values.GetValue("ValueRotationSpeed").ToDouble(),
                            To = to,
                            Tc = tc,
                            Tv1 = args.Values.GetValue("ValueTv1").ToDouble(),
                            Dtc2u = args.Values.GetValue("ValueDtc2u").ToDouble(),
                            Dto2h = args.Values.GetValue("ValueDto2h").ToDouble(),
                            IsDto2h100P = args.Values.GetValue<bool>("IsDto2h100P", true),
                            IsSuctionGasTemp = args.Values.GetValue<bool>("IsSuctionGasTemp", true),
                            Usage = args.Values.GetValue<ArticleUsage>("ValueUsage", ArticleUsage.Refrigeration),
                            ReferenceTemperature = args.Values.GetValue<ReferenceTemperature>("ValueReferenceTemperature", ReferenceTemperature.DewPoint)
                        });

                    // The line break is written as literal HTML with a br tag, instead of going
                    // through ToMultiLineHtmlString.
                    newRow["Html:RowHeader2"] = "Q [" +
                                                    UnitHelper.GetUnitByUnitType(UnitType.CapacityPerformanceData,
                                                        Unit.kW, Unit.Watt, args.AppHost.Settings).GetDescription() +
                                                    "]\r\n                        </br>\r\n                        P [" +
                                                       UnitHelper.GetUnitByUnitType(UnitType.WorkPerformanceData,
                                                           args.AppHost.Settings).GetDescription() + "]";
                    // There is no current line in this table, so each cell has exactly two lines.
                    newRow["Value" + (i + 1).ToString()] = itemData.RefrigerantCapacityItemValue + Environment.NewLine +
                                                           itemData.DrivePowerItemValue;
                    // The CSS class is prepended after capacity and drive power are joined, giving
                    // a cell such as "class:Q\nP".
                    newRow["Value" + (i + 1).ToString()] = itemData.ItemCssClass + ":" + newRow["Value" + (i + 1).ToString()]?.ToString();
                }
            }

            // The legends and footnotes are added to this part before the Values line items,
            // whereas the other table builders add them after. Data sources are added in that
            // order, so the template must match it.
            AddOperationLimitLegends(template, args.CapactiyData, args.ResMan,false, false, isFrequencyChangerMode && !args.AppHost.Settings.IsMobileVersion);
            AddFootnotes(template, @"Templates.Print.print-part-FN.doc", args.ResMan, footnotes.ToArray());

            // The Values table is added last here, after the Legends table and the footnote part.
            template.DataSources.Add(new PrintTemplateDatasource(dtCapacity,
                PrintTemplateDatasourceType.LineItems));
            // The part enters args.Template last, after the header, the legends, the nested notes
            // part and the Values table have been attached.
            args.Template.Parts.Add(template);
        }

    }
}
