/*
 * Builds the product page's PDF print-out and Word text export, checks a chosen optimal high
 * pressure against the calculated application limits, and exposes the page's selections and lazily
 * loaded data as properties. generatePrintOutput fills one single-row "MAIN" mail-merge table and
 * gives it to both the main template and the cover template. It then adds a part for each flag set
 * in args.SelectedOptions, processes the outermost template and streams the PDF into the response.
 * The data properties cache the product, capacity data, motor and mappings in private fields, and
 * reload capacity data or the motor when the matching control selection changes. Most selections
 * are read directly from page controls, so they reflect the current postback.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Aspose.Words;
using Aspose.Words.MailMerging;
using Aspose.Words.Tables;
using Caldedex.Vap.Calculation;
using Caldedex.Vap.Calculation.Formula;
using Caldedex.Vap.Runtime.BLL;
using Caldedex.Vap.Runtime.BLL.Collections;
using Caldedex.Vap.Runtime.BLL.Enums;
using Caldedex.Vap.Runtime.BLL.Helper;
using Caldedex.Vap.Runtime.BLL.MenuStructure;
using Caldedex.Vap.Runtime.BLL.Print;
using Caldedex.Vap.Runtime.BLL.Print.FieldMerginCallback;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Caldedex.Vap.Runtime.DAL.Objects.Misc;
using Caldedex.Vap.Runtime.DAL.Objects.TechnicalData;
using Caldedex.Vap.Runtime.DAL.Objects.Vap;
using Caldedex.Vap.Runtime.Web.UI.Base;
using Caldedex.Vap.Runtime.Web.UI.Controller;
using DevExpress.Web.ASPxEditors;
using BRINEBEX.Vap.Web.Code.Helper;
using Zeta.EnterpriseLibrary.Common;
using Zeta.EnterpriseLibrary.Web;
using Table = Aspose.Words.Tables.Table;

namespace BRINEBEX.Vap.Web.Pages
{
    public partial class PagesProduct : PageBase, Caldedex.Vap.Runtime.Web.UI.View.ITechnicalMaskView
    {
        #region session variables

        /// <summary>
        /// Two templates are always created, but only one is processed at the end: the cover
        /// template wraps the main template when args.CoverLetter is set. args.Template is assigned
        /// before any PrintHelper call receives args. Sections are appended in the order they
        /// appear here, which becomes their order in the document.
        /// </summary>
        private void generatePrintOutput(PrintArgs args)
        {
            var printCover = new PrintTemplate("Templates.Print.print-cover.doc", AppHost.Settings);

            PrintTemplate printTemplate;
            // The main template layout depends only on whether the article is an open compressor;
            // every other compressor kind uses the default template.
            if (args.Article.IsOpenCompressor)
                printTemplate = new PrintTemplate("Templates.Print.print-template-F.doc", AppHost.Settings);
            else
                printTemplate = new PrintTemplate("Templates.Print.print-template.doc", AppHost.Settings);
            args.Template = printTemplate;


            #region cover letter part

            // Values in the row are matched to these columns by position, so a new merge field
            // needs a column here and a value at the same index in the row below.
            DataTable mainTable = new DataTable("MAIN");
            mainTable.Columns.AddRange(new DataColumn[] { new DataColumn("Von"), new DataColumn("Absenderadresse"), new DataColumn("An"), new DataColumn("Empfängeradresse"),
				new DataColumn("AbsenderadresseShort"), new DataColumn("BetreffTitle"), new DataColumn("Betreff"), new DataColumn("Text"), new DataColumn("Datum"), new DataColumn("Seite"), new DataColumn("Jahr"), new DataColumn("von"),
				new DataColumn("Verdichter"), new DataColumn("TitelAppendix"), new DataColumn("Kältemittel"), new DataColumn("Motor"), new DataColumn("AenderungenVorbehalten"), new DataColumn("VNr"), new DataColumn("Kurzzeichen"), new DataColumn("Durchwahl")});

            // Composite cells are built here, not in the template. "Kältemittel" becomes the
            // refrigerant label plus ": " plus DisplayAshrae, and "VNr" becomes "VAP " followed by
            // the data version. "Jahr" takes the year from the server clock at request time.
            mainTable.Rows.Add(new object[] { args.ResMan["Vap.Print.From"], args.ReturnAddress, args.ResMan["Vap.Print.To"], args.ReceiverAddress,
				StringHelper.GetSingleLine(args.ReturnAddress), args.ResMan["Vap.Print.Subject"], args.Subject, args.CoverLetterText, args.Date, args.ResMan["Vap.Print.Page"], DateTime.Now.Year, args.ResMan["Vap.Print.of"],
				args.Values["CompressorTitle"], args.Values["CompressorTitleAppendix"], args.ResMan["Vap.General.Refrigerant"] + ": " + args.Values["DisplayAshrae"], args.ResMan["Vap.General.Engine"] + ": " + args.Values["MotorTitle"],
				args.ResMan["Vap.Print.SubjectToChange"], "VAP " + AppHost.Settings.DataVersion, args.ShortSign, args.DirectDial });

            // parts for templates without cover letter
            printTemplate.DataSources.Add(new PrintTemplateDatasource(mainTable, PrintTemplateDatasourceType.MailMergeCommand));

            // cover letter data source
            printCover.DataSources.Add(new PrintTemplateDatasource(mainTable, PrintTemplateDatasourceType.MailMergeCommand));

            #endregion

            string filename;

            # region performance data

            // Each section tests its own bit of the SelectedOptions flag set, so any combination
            // of sections can be printed in one document.
            if ((args.SelectedOptions & PrintOptionState.General) == PrintOptionState.General)
            {
                // The footnote collection is local to this section, so footnote numbers added here
                // go only into this section's footnote block; the technical data section starts
                // its own collection.
                FootnoteTextBlockCollection footnotes = new FootnoteTextBlockCollection(AppHost);

                PrintTemplatePart generalPart;
                // The order of these checks decides the template. Duplex wins over open, and open
                // wins over transcritical. Transcritical needs both the compressor flag and the
                // calculation flag. Two-stage with ShAggregat is tested before two-stage alone, so
                // a two-stage ShAggregat unit gets the SHG-Z part rather than HGZ. Anything
                // unmatched falls through to the HH part.
                if(args.Values.GetValue<bool>("IsDuplexCompressor", false))
                {
                    generalPart = PrintHelper.AddPerformanceDataPartDuplex("Templates.Print.print-part-PD-Duplex.doc", args, footnotes);
                }                
                else if(args.Values.GetValue<bool>("IsOpenCompressor", false))
                {
                    generalPart = PrintHelper.AddPerformanceDataPartOpen("Templates.Print.print-part-PD-F.doc", args, footnotes);
                }
                else if (args.Values.GetValue<bool>("IsTranscriticalCompressor",false) && args.Values.GetValue<bool>("IsTranscriticalCalculation",false) )
                {
                    generalPart = PrintHelper.AddPerformanceDataPartTranscritical("Templates.Print.print-part-PD-CO2-T.doc", args, footnotes);
                }
                else if (args.Values.GetValue<bool>("IsTwoStageCompressor", false) && args.Values.GetValue<bool>("IsShAggregat", false))
                {
                    generalPart = PrintHelper.AddPerformanceDataPartSHGZ("Templates.Print.print-part-PD-SHG-Z.doc", args, footnotes);
                }
                else if (args.Values.GetValue<bool>("IsTwoStageCompressor", false))
                {
                    generalPart = PrintHelper.AddPerformanceDataPart("Templates.Print.print-part-PD-HGZ.doc", args, footnotes);
                }
                else if (args.Values.GetValue<bool>("IsShAggregat", false))
                {
                    generalPart = PrintHelper.AddPerformanceDataPartShL("Templates.Print.print-part-PD-SHG-L.doc", args, footnotes);
                }
                else
                {
                    generalPart = PrintHelper.AddPerformanceDataPart("Templates.Print.print-part-PD-HH.doc", args, footnotes);
                }

                // The callback gets the operation limit image from args, so merge fields in this
                // part are resolved through ArticlePrintCallback rather than by plain text
                // substitution.
                generalPart.FieldMergingCallback = new ArticlePrintCallback(AppHost, args.OperationLimitImage);

                CertificationType[] certificates;
                DataTable certificateTable;

                // hints
                if (MessageControl.HasMessages)
                {
                    // Hints are added only when the message control holds messages. The header
                    // table and the repeating region are added together, so the heading never
                    // appears without its rows.
                    DataTable allgemeineHinweiseTable = new DataTable("HinweiseGeneral");
                    allgemeineHinweiseTable.Columns.Add("Hinweise");
                    allgemeineHinweiseTable.Rows.Add(ResMan["Vap.General.Hints"]);
                    generalPart.DataSources.Add(new PrintTemplateDatasource(allgemeineHinweiseTable, PrintTemplateDatasourceType.MailMergeCommand));

                    DataTable hintsTable = new DataTable("Hinweise");
                    hintsTable.Columns.Add("Hinweis");
                    foreach (string msg in MessageControl.Messages)
                    {
                        hintsTable.Rows.Add(msg);
                    }

                    // RegionStart supplies one repeated block per message, unlike the single-row
                    // MailMergeCommand tables.
                    generalPart.DataSources.Add(new PrintTemplateDatasource(hintsTable, PrintTemplateDatasourceType.RegionStart));
                }

                // certifications
                certificates = AppHost.DboManager.GetCertificationTypesByArticleIDAndRefrigerantAshrae(args.Article.ID, args.Values.GetValue<string>("Ashrae", string.Empty));
                // This table is always created and added below, even with no certificates, so the
                // region merges with zero rows; only the header table depends on certificates
                // being found.
                certificateTable = new DataTable("Zertifikate");
                certificateTable.Columns.Add("CertificateImage");
                certificateTable.Columns.Add("Title");
                certificateTable.Columns.Add("Description");

                if (certificates != null && certificates.Length > 0)
                {
                    DataTable allgemeineZertifikateTable = new DataTable("ZertifikateGeneral");
                    allgemeineZertifikateTable.Columns.Add("Zertifikate");
                    allgemeineZertifikateTable.Columns.Add("FußnoteZertifikate");
                    // When the special-motor footnote is shown, AddFootnote returns the next
                    // footnote number and the cell gets that number plus ")". For example, number
                    // 3 gives "3)". Otherwise the cell is null. The footnote is registered before
                    // AddFootnotes runs, so it appears in the footnote block.
                    allgemeineZertifikateTable.Rows.Add(ResMan["Vap.Certificates.HeaderText"], CertificatesControl.ShowFootnoteSonderMotor ? footnotes.AddFootnote(CertificatesControl.FootnoteTextResManID).ToString() + ")" : null);
                    generalPart.DataSources.Add(new PrintTemplateDatasource(allgemeineZertifikateTable, PrintTemplateDatasourceType.MailMergeCommand));

                    foreach (CertificationType certificate in certificates)
                    {
                        // Title and description go through GetPlainText before merging; the image
                        // column carries the file name for the callback to resolve.
                        certificateTable.Rows.Add(certificate.ImageFilename, StringHelper.GetPlainText(certificate.Title), StringHelper.GetPlainText(certificate.Description));
                    }
                }

                generalPart.DataSources.Add(new PrintTemplateDatasource(certificateTable, PrintTemplateDatasourceType.RegionStart));

                // This runs after every footnote for the general part has been added, because
                // footnotes.ToArray() takes a snapshot at this point.
                PrintHelper.AddFootnotes(generalPart, "Templates.Print.print-part-FN.doc", args.ResMan, footnotes.ToArray());

                // operating limits
                PrintTemplatePart operatingLimitsPart = new PrintTemplatePart("Templates.Print.print-part-OL.doc", false);
                // The operating limits part is added directly to printTemplate at the end of this
                // block; its constructor flag is always false.
                operatingLimitsPart.FieldMergingCallback = new ArticlePrintCallback(AppHost, args.OperationLimitImage);
                DataTable operatingLimitsTable = new DataTable("OperatingLimits");
                operatingLimitsTable.Columns.Add("OperationLimits");
                operatingLimitsTable.Columns.Add("OperatingLimitsInfoText");
                // When the capacity data has no first information text resource, the info cell is
                // an empty string rather than null.
                operatingLimitsTable.Rows.Add(args.ResMan["Vap.Product.OperatingLimits"], StringHelper.GetPlainText(args.CapactiyData.HasInformationText1TextResource ? args.CapactiyData.InformationText1TextResource.Text : string.Empty));
                operatingLimitsPart.DataSources.Add(new PrintTemplateDatasource(operatingLimitsTable, PrintTemplateDatasourceType.MailMergeCommand));

                //operating limitis legends
                PrintHelper.AddOperationLimitLegends(operatingLimitsPart, args.CapactiyData, args.ResMan);

                printTemplate.Parts.Add(operatingLimitsPart);
            }

            #endregion

            #region technical data

            if ((args.SelectedOptions & PrintOptionState.TechnicalData) == PrintOptionState.TechnicalData)
            {
                FootnoteTextBlockCollection footnotes = new FootnoteTextBlockCollection(AppHost);

                // Technical data values are fetched through the controller, which adds their
                // footnotes to this section's own collection before the array is passed on.
                TechnicalDataValue[] values = Controller.GetTechnicalDataListValues(footnotes);

                PrintHelper.AddTechnicalDataPart(printTemplate, "Templates.Print.print-part-TD.doc", args,
                                                 values, footnotes.ToArray());
            }

            #endregion

            #region performance data grid

            if ((args.SelectedOptions & PrintOptionState.PerformanceDataGrid) == PrintOptionState.PerformanceDataGrid)
            {
                // Unlike the general part, the transcritical grid is chosen by the compressor flag
                // alone, without the transcritical calculation flag. Open compressors share the
                // TPD template file with the default case but use a different helper.
                if (args.Values.GetValue<bool>("IsTranscriticalCompressor", false))
                    PrintHelper.AddPerformanceDataTableT("Templates.Print.print-part-TPDT.doc", args);
                else if (args.Values.GetValue<bool>("IsOpenCompressor", false))
                    PrintHelper.AddPerformanceDataTableF("Templates.Print.print-part-TPD.doc", args);
                else
                    PrintHelper.AddPerformanceDataTable("Templates.Print.print-part-TPD.doc", args);
            }


            #endregion

            #region scope of supply and accessories

            if ((args.SelectedOptions & PrintOptionState.ScopeOfSupply) == PrintOptionState.ScopeOfSupply)
            {
                PrintHelper.AddScopeOfSupplyAndAccessoriesPart(printTemplate, "Templates.Print.print-part-SSA.doc", args);
            }


            #endregion

            #region dimensions & connections

            if ((args.SelectedOptions & PrintOptionState.DimensionsAndConnections) == PrintOptionState.DimensionsAndConnections)
            {
                PrintHelper.AddDimensionsAndConnectionsPart(printTemplate, "Templates.Print.print-part-DC.doc", args);
            }

            #endregion

            #region product photo

            // The photo part is skipped, even when selected, if the article has no large web image
            // file name.
            if ((args.SelectedOptions & PrintOptionState.ProductPhoto) == PrintOptionState.ProductPhoto && !String.IsNullOrEmpty(args.Article.WebImageLargeFilename))
            {
                // The constructor's second argument is true only when earlier sections have
                // already added parts to the template, so a photo-only print gets false.
                bool haveParts = printTemplate.Parts.Any();
                PrintTemplatePart photoPart = new PrintTemplatePart("Templates.Print.print-part-PP.doc", haveParts);
                photoPart.FieldMergingCallback = new ArticlePrintCallback(AppHost, args.OperationLimitImage);
                DataTable photoTable = new DataTable("Data");
                photoTable.Columns.Add("ProductPhoto");
                photoTable.Columns.Add("ProductPhotoHint");
                photoTable.Columns.Add("ProductPhotoFile");
                // The hint cell is null unless the article is marked as showing a similar product
                // photo.
                photoTable.Rows.Add(args.ResMan["Vap.Product.Photo"], args.Article.ProductPhotoSimilar ? args.ResMan["Vap.ProductPhoto.Similar"] : null, args.Article.WebImageLargeFilename);

                photoPart.DataSources.Add(new PrintTemplateDatasource(photoTable, PrintTemplateDatasourceType.MailMergeCommand));
                printTemplate.Parts.Add(photoPart);
            }

            #endregion

            // The name is built from the current date as yyyyMMdd, the displayed product title and
            // the selected refrigerant. For example, a title "A 1/2 B" with refrigerant "X" gives
            // "<date>_A_1-2_B_X" after the two replacements below.
            filename = String.Format("{0:yyyyMMdd}_{1}_{2}", DateTime.Now.Date, LiteralProductTitel.Text, SelectedRefrigerantAshrae);
            filename = filename.Replace("/", "-");
            filename = filename.Replace(" ", "_");

            // The PDF is rendered fully into memory before any of it is written to the response.
            using (MemoryStream stream = new MemoryStream())
            {
                if (args.CoverLetter)
                {
                    // With a cover letter, the whole main template becomes a part of the cover
                    // template, so processing the cover also merges the main template's parts.
                    printCover.Parts.Add(printTemplate);

                    printCover.Process();

                    printCover.SavePdf(stream);

                    // In the development environment the merged Word document is also saved under
                    // ~/Debug, alongside the PDF that is sent.
                    if (ApplicationHelper.IsDevelopmentEnvironment)
                    {
                        printCover.WordDoc.Save(Server.MapPath("~/Debug/Print.doc"));
                    }
                }
                else
                {
                    printTemplate.Process();

                    printTemplate.SavePdf(stream);

                    if (ApplicationHelper.IsDevelopmentEnvironment)
                    {
                        printTemplate.WordDoc.Save(Server.MapPath("~/Debug/Print.doc"));
                    }
                }

                // The response is cleared and marked not cacheable with an already expired date,
                // then sent as a PDF attachment named after the built file name.
                Response.Clear();
                Response.ClearContent();
                Response.AddHeader("Cache-Control", "no-cache");
                Response.Cache.SetExpires(DateTime.MinValue);
                Response.ContentType = "application/pdf;name=" + filename;
                Response.AddHeader("content-disposition", "attachment;filename=" + filename + ".pdf");

                stream.WriteTo(Response.OutputStream);
            }
        }

        /// <summary>
        /// The advertisement literal's HTML is inserted into a new Word document using Arial 10 as
        /// the base font, then sent as a .doc attachment named from the tender-text resource.
        /// Response.End stops further page processing after the bytes are written.
        /// </summary>
        private void ExportAdvertisementText()
        {
            var builder = new DocumentBuilder();
            builder.Font.ClearFormatting();
            builder.Font.Name = "Arial";
            builder.Font.Size = 10;
            builder.InsertHtml(LiteralAdvertisementText.Text);

            var doc = builder.Document;

            using (MemoryStream stream = new MemoryStream())
            {
                doc.Save(stream, SaveFormat.Doc);
                Response.Clear();
                Response.ContentType = "application/msword";
                Response.AddHeader("content-disposition", "attachment; filename=" + ResMan["Vap.Product.TenderText"] + ".doc");
                Response.BinaryWrite(stream.ToArray());
                Response.End();
            }
        }

        /// <summary>
        /// prüft far optimalen Hochdruck innerhalb der Anwendungsgrenzen des berechneten BHKT
        /// </summary>
        /// <returns></returns>
        private bool CheckOptimalHighPressureInsideApplicationLimits()
        {

            // The check applies only to transcritical compressors with the optimal high pressure
            // box ticked; in every other case the method returns true.
            if (IsTranscriticalCompressor && CheckBoxOptimalpHD.Checked)
            {
                // Explizite Prüfung ob optimaler Hochdruck innerhalb der Anwendungsgrenzen des berechneten BHKT liegt

                double x = CO2.po(SelectedRefrigerantAshrae, ASPxSpinEditt0.Value);
                // The point tested has x from CO2.po for the selected refrigerant and the t0 spin
                // edit value, and y as the entered pHD.
                double y = ASPxSpinEditpHD.Value;

                bool insideLimits = CalculationManager.IsPointInsidePolygon(x, y, CurrentCapacityData.ValidApplicationLimits);
                bool insideLimits1 = CalculationManager.IsPointInsidePolygon(x, y, CurrentCapacityData.ValidApplicationLimits1);
                bool insideLimits2 = CalculationManager.IsPointInsidePolygon(x, y, CurrentCapacityData.ValidApplicationLimits2);

                // A point inside any one of the three application limit polygons counts as inside.
                return insideLimits || insideLimits1 || insideLimits2;
            }
            return true;
        }
        #endregion

        #region interne Daten

        public TechnicalMaskController Controller
        {
            // The controller is created on first access with this page as its view and reused for
            // the rest of the request.
            get { return _controller ?? (_controller = new TechnicalMaskController(this)); }
        }

        public StructureItem CurrentMenuStructureItem
        {
            get { return _currentMenuStructureItem ?? (_currentMenuStructureItem = AppHost.Settings.Menu.GetMenuStructureItem(Request["ItemObjectID"])); }
        }

        public Article CurrentEffectiveProduct
        {
            // The article is looked up by the ProductID query value; if none is found, the
            // null-conditional operator yields null instead of a ghost-linked article.
            get { return _effectiveProduct ?? (_effectiveProduct = AppHost.DboManager.GetArticleByID(Request["ProductID"].ToInt32())?.EffectiveGhostLinkedArticle); }
        }

        public Article CurrentProduct
        {
            get { return _product ?? (_product = AppHost.DboManager.GetArticleByID(Request["ProductID"].ToInt32())); }
        }

        public VapCapacityData CurrentCapacityData
        {
            get
            {
                // The cache is reloaded when it is empty or was loaded for another refrigerant.
                // For example, capacity data cached for refrigerant A is replaced as soon as B is
                // selected. With no refrigerant selected and the cache stale, null is returned
                // without loading.
                if (_capacityData == null || _capacityData.VapRefrigerant?.Ashrae != SelectedRefrigerantAshrae)
                {
                    if (String.IsNullOrWhiteSpace(SelectedRefrigerantAshrae))
                        return null;

                    _capacityData = AppHost.DboManager.GetVapCapacityDataByArticleAndAshrae(CurrentEffectiveProduct.EffectiveVapArticle, SelectedRefrigerantAshrae);
                }

                // The stored object is the loaded record, but callers always receive its
                // EffectiveVapCapacityData.
                return _capacityData.EffectiveVapCapacityData;
            }
        }

        public VapCapacityData CurrentSeprCapacityData
        {
            get
            {
                string seprAshrae = SelectedSeprRefrigerantAshrae;

                // Same rule as CurrentCapacityData, but keyed on the separately selected
                // refrigerant. The selection is read once into seprAshrae so the comparison and the
                // load use the same value.
                if (_seprCapacityData == null || _seprCapacityData.VapRefrigerant?.Ashrae != seprAshrae)
                {
                    if (string.IsNullOrWhiteSpace(seprAshrae))
                        return null;

                    _seprCapacityData = AppHost.DboManager.GetVapCapacityDataByArticleAndAshrae(CurrentEffectiveProduct.EffectiveVapArticle, seprAshrae);
                }

                return _seprCapacityData.EffectiveVapCapacityData;
            }
        }

        public VapMotor CurrentMotor
        {
            get
            {
                // The motor is reloaded whenever the motor selection's ID differs from the cached
                // motor's ID.
                if (_motor == null || _motor.ID != SelectionMotor.SelectedValue.ToInt32())
                {
                    _motor = AppHost.DboManager.GetVapMotorByID(SelectionMotor.SelectedValue.ToInt32());
                }

                return _motor;
            }
        }

        public IList<VapDefaultOperatingConditionMapping> CurrentDefaultOperatingConditionMappings
        {
            // The mappings are loaded once for the product group and the refrigerant selected at
            // first access, then kept in the field.
            get { return _defaultOperatingConditionMappings ?? (_defaultOperatingConditionMappings = AppHost.DboManager.GetVapDefaultOperatingConditionMappingsByProductGroupAndAshrae(CurrentEffectiveProduct.ProductGroup, SelectedRefrigerantAshrae)); }
        }

        public string SelectedRefrigerantAshrae
        {
            get { return DropDownListKM.SelectedValueString; }
            set { DropDownListKM.SelectedValueString = value; }           
        }

        public ArticleUsage SelectedUsage
        {
            get { return DropDownListUsage.SelectedValue.ToEnum<ArticleUsage>(); }
            set { DropDownListUsage.SelectedValue = value.ToString(); }
        }

        public SeprApplication SelectedSeprApplication
        {
            get { return ddlSeprApplication.SelectedValue.ToEnum<SeprApplication>(); }
            set { ddlSeprApplication.SelectedValue = value.ToString(); }
        }
   

        private VapDefaultOperatingConditionNorm SelectedNorm
        {
            // An empty or unparsable selection maps to NotDefined.
            get { return RadioButtonListNorms.SelectedValue.ToEnum(VapDefaultOperatingConditionNorm.NotDefined); }
            set
            {
                // The norm is selected only if its radio item is enabled; otherwise the current
                // selection is kept.
                if (RadioButtonListNorms.Items.FindByValue(value.ToString()).Enabled)
                    RadioButtonListNorms.SelectedValue = value.ToString();
            }
        }

        public OperatingConditionType SelectedCondition
        {
            get
            {
                // The checkboxes are tested in a fixed order, so TK takes precedence over NK and
                // NK over Klima if more than one is ticked.
                if (CheckBoxDefaultOperatingCondition_TK.Checked)
                    return OperatingConditionType.TK;
                if (CheckBoxDefaultOperatingCondition_NK.Checked)
                    return OperatingConditionType.NK;
                if (CheckBoxDefaultOperatingCondition_Klima.Checked)
                    return OperatingConditionType.Aircon;

                return OperatingConditionType.NotDefined;
            }
        }


        public string CurrentSeprCalculation
        {
            // The result is null when there is no separate capacity data, for example when no
            // separate refrigerant is selected.
            get { return CurrentSeprCapacityData?.GetSeprCalculationType(SelectedSeprApplication); }
        }

        public double SelectedFrequency1
        {
            get { return ASPxSpinEditFrequency1.Value; }
            set { ASPxSpinEditFrequency1.Value = value; }
        }

        public double SelectedFrequency2
        {
            get { return ASPxSpinEditFrequency2.Value; }
            set { ASPxSpinEditFrequency2.Value = value; }
        }

        public double SelectedMotorFrequency
        {
            get { return ConvertHelper.ToDouble(SelectionMotorFrequency.SelectedValue); }
            set { SelectionMotorFrequency.SelectedValue = value; }
        }

        public double SelectedRotationSpeed
        {
            get { return ValueControlRotationSpeed.Value; }
            set { ValueControlRotationSpeed.Value = value; }
        }

        public double SelectedVoltage1
        {
            get { return ConvertHelper.ToDouble(SelectionMotorVoltage.SelectedValue); }
            set { SelectionMotorVoltage.SelectedValue = value; }
        }

        public double SelectedMotorVoltage
        {
            get { return ConvertHelper.ToDouble(SelectionMotorVoltage.SelectedValue); }
            set { SelectionMotorVoltage.SelectedValue = value; }
        }

        public FrequencyChanger SelectedFrequencyChanger
        {
            // An unchecked box maps to NotDefined rather than a separate "off" value.
            get { return cbFrequencyChangerMode.Checked ? FrequencyChanger.ModeFrequencyChanger : FrequencyChanger.NotDefined; }
        }

        public ReferenceTemperature SelectedReferenceTemperature
        {
            get { return selectReferenceTemperature.SelectedValue.ToEnum<ReferenceTemperature>(); }
            set { selectReferenceTemperature.SelectedValue = value.ToString(); }
        }

        public bool IsSuctionGasTemp
        {
            // This is true only when the "tv1" entry is selected in the TV1 dropdown.
            get{ return (string)DropDownListTV1.SelectedValue == "tv1";}
        }

        protected bool IsCo2Compressor
        {
            get { return CurrentEffectiveProduct.IsCO2Article; }
        }
        protected bool IsTranscriticalCompressor
        {
            get { return CurrentEffectiveProduct.IsCO2TArticle; }
        }
        protected bool IsDuplexCompressor
        {
            get { return CurrentEffectiveProduct.IsDuplexArticle; }
        }

        public string MainTitle
        {
            get { return LiteralProductTitel.Text; }
        }

        public bool IsTranscriticalCalculation
        {
            get
            {
                if (String.IsNullOrEmpty(SelectedRefrigerantAshrae))
                    return false;

                if (!IsTranscriticalCompressor)
                    return false;

                // The calculation counts as transcritical only when pHD is strictly above
                // CO2.pKrit for the selected refrigerant. If pKrit returns P, a pHD equal to P
                // gives false and anything above P gives true.
                return ConvertHelper.ToDouble(ASPxSpinEditpHD.Value) > CO2.pKrit(SelectedRefrigerantAshrae);
            }
        }

        public bool IsFrequencyChangerMode {
            get => cbFrequencyChangerMode.Checked;
            set => cbFrequencyChangerMode.Checked = value;
        }

        private bool isShAggregat
        {
            // These four article flags are the same ones that select the third row type in
            // tldShowRowType3.
            get { return (CurrentEffectiveProduct.IsShgLArticle || CurrentEffectiveProduct.IsShaLArticle || CurrentEffectiveProduct.IsShgPBArticle || CurrentEffectiveProduct.IsSHGZArticle); }
        }

        protected bool HasRefigerantAshrae
        {
            get { return !String.IsNullOrWhiteSpace(SelectedRefrigerantAshrae); }
        }

        #endregion

        #region eingehende QueryString Parameter

        public string BackUrl
        {
            get
            {
                // A missing or non-local BackUrl is replaced by the product group page, carrying
                // over the ItemObjectID and Size query values.
                if (String.IsNullOrEmpty(Request["BackUrl"]) || !IsLocalUrl(Request["BackUrl"]))
                {
                    QueryString qs = new QueryString("~/Pages/ProductGroup.aspx");
                    qs["ItemObjectID"] = Request["ItemObjectID"];
                    qs["Size"] = Request["Size"];

                    return qs.AllUrl;
                }
                else
                {
                    return Request["BackUrl"];
                }

            }
        }

        private static bool IsLocalUrl(string url)
        {
            if (url.Any(char.IsControl) || url.Trim() != url)
                return false;

            string path = url.Replace('\\', '/');
            if (path.StartsWith("//") || path.StartsWith("~//"))
                return false;

            int colon = path.IndexOf(':');
            int delimiter = path.IndexOfAny(new[] { '/', '?', '#' });
            return colon < 0 || (delimiter >= 0 && delimiter < colon);
        }

        #endregion

        #region SessionManager

        private SessionPageState UserPageState
        {
            get
            {
                // The state object is created on first access and stored under a fixed session
                // key, so every request of the same session shares it.
                object state = Session["Page.Product.PageState"];

                if (state == null)
                {
                    state = Session["Page.Product.PageState"] = new SessionPageState();
                }
                return (SessionPageState)state;
            }
        }
        #endregion


        #region Eigenschaften

        public StructureItem PreviousMenuStructureItem
        {
            // The previous menu item is resolved from the ObjectID stored in the session page
            // state, not from the query string.
            get { return _previousMenuStructureItem ?? (_previousMenuStructureItem = AppHost.Settings.Menu.GetMenuStructureItem(UserPageState.ObjectID)); }
        }

        protected bool tldShowRowType1
        {
            get
            {
                // Row type 1 is shown only for products that are neither HG84, open compressors,
                // nor any of the four Sh kinds.
                return !CurrentEffectiveProduct.IsHG84Article
                &&
                !CurrentEffectiveProduct.IsOpenCompressor
                &&
                !CurrentEffectiveProduct.IsShaLArticle
                &&
                !CurrentEffectiveProduct.IsShgLArticle
                &&
                !CurrentEffectiveProduct.IsShgPBArticle
                &&
                !CurrentEffectiveProduct.IsSHGZArticle;
            }
        }

        protected bool tldShowRowType2
        {
            get
            {
                return CurrentEffectiveProduct.IsOpenCompressor;
            }
        }

        protected bool tldShowRowType3
        {
            get
            {
                // Row type 3 uses the same four article flags as isShAggregat.
                return CurrentEffectiveProduct.IsShaLArticle
                       ||
                       CurrentEffectiveProduct.IsShgLArticle
                       ||
                       CurrentEffectiveProduct.IsShgPBArticle
                       ||
                       CurrentEffectiveProduct.IsSHGZArticle;
            }
        }

        #endregion



        #region Events
        protected void OnCbFrequencyChangerModeCheckedChanged(object sender, EventArgs e)
        {
            // The refresh steps run in this order: frequency update, calculated fields, successor
            // articles, title, then the UI.
            updateNetzfrequenz();
            fillCalculatedFields();
            fillSuccessorArticles();
            updateTitle();
            updateUI();
        }
        #endregion
    }
}
