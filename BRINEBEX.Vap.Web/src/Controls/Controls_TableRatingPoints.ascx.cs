/*
 * Renders the results of a rating-point calculation as a transposed table: each visible rating
 * point becomes a column, and five fixed rows hold its values. Header cells and data cells are
 * built by two separate methods that apply the same visibility filter for the same calculation
 * type, so both repeaters get the same columns in the same order. Each method binds its repeater
 * and also returns the list it bound. Cell content is HTML built by string formatting, with the
 * point's highlight CSS class for main values and a gray class for secondary values.
 */
using System.Collections.Generic;
using System.Web.UI.WebControls;
using Caldedex.Vap.Runtime.Web.UI.Base;
using BRINEBEX.Vap.Web.ListItems;
using BRINEBEX.Vap.SEPR.BLL;
using BRINEBEX.Vap.SEPR.DAL;
using BRINEBEX.Vap.SEPR.DAL.Extensions;

namespace BRINEBEX.Vap.Web.Controls
{
    public class Controls_TableRatingPoints : UserControlBase
    {
        protected Repeater RepeaterSeprRatingPointsHeader;
        protected Repeater RepeaterSeprRatingPoints;

        public List<string> CreateRepeaterSeprRatingPointsHeaderDataSource(CalculationResultsSepr results, string currentSeprCalculation)
        {
            List<string> items = new List<string>();

             // One entry per visible point; a point without a name still gets an empty entry, so
             // the header stays aligned with the data columns.
             foreach (RatingPoint item in results.RatingPoints)
             {
                 if (item.IsVisibleExt(currentSeprCalculation))
                 {
                     items.Add(string.IsNullOrEmpty(item.Name) ? string.Empty : "<span class='" + item.HighlightCssClass + "'>" + item.Name + "</span>");
                 }
             }

            this.RepeaterSeprRatingPointsHeader.DataSource = items;
            this.RepeaterSeprRatingPointsHeader.DataBind();

            return items;
        }
            
        public List<SeprReferencePointListItem> CreateRepeaterSeprRatingPointsDataSource(CalculationResultsSepr results, string currentSeprCalculation)
        {
            // The five rows must exist before addLines appends to them by index, and the
            // calculation type must match the header call, or the row labels will not fit the cell
            // layout.
            List<SeprReferencePointListItem> result = constructListeItems(currentSeprCalculation);

            foreach (RatingPoint rp in results.RatingPoints)
            {
                if (rp.IsVisibleExt(currentSeprCalculation))
                {
                    addLines(result, rp, currentSeprCalculation);
                }
            }

            this.RepeaterSeprRatingPoints.DataSource = result;
            this.RepeaterSeprRatingPoints.DataBind();

            return result;
        }

        private void addLines(List<SeprReferencePointListItem> result, RatingPoint rp, string calculationType)
        {
            // Row 0 shows Tamp with no decimals in the highlight class over Tc with one decimal in
            // gray; for example Tamp 35.4 and Tc 45.26 give 35 °C over 45.3 °C, with separators
            // from the current culture.
            result[0].Values.Add(string.Format("<span class='{0}'>{1:N0} °C</span><br/><span class='gray'>{2:N1} °C</span>",
                                    rp.HighlightCssClass,
                                    rp.Tamp,
                                    rp.Tc));
            // Row 4 stacks four gray values, I, Qc, mR and DisplayTv2, in the same order as the
            // four stacked labels in the last row header.
            result[4].Values.Add(string.Format(@"<span class='gray'>{0:N2} A<br/>
                {1:N2} kW<br/>
                {2:N3} kg/s<br/>
                {3}</span>",
                    rp.I,
                    rp.Qc,
                    rp.mR,
                    rp.DisplayTv2));

            // For COP each of rows 1 to 3 shows one value, with Qo and P_R to three decimals;
            // other types use two decimals and add a gray second line (DisplayQdm, DisplayPdm,
            // DisplayCOPcor), matching the two-part labels from constructListeItems.
            if (calculationType == "COP")
            {
                result[1].Values.Add(string.Format("<span class='{0}'>{1:N3} kW</span>", rp.HighlightCssClass, rp.Qo));
                result[2].Values.Add(string.Format("<span class='{0}'>{1:N3} kW</span>", rp.HighlightCssClass, rp.P_R));
                result[3].Values.Add(string.Format("<span class='{0}'>{1:N2}</span>", rp.HighlightCssClass, rp.COP));

            }
            else
            {
                result[1].Values.Add(string.Format("<span class='{0}'>{1:N2} kW</span><br/><span class='gray'>{2}</span>",
                        rp.HighlightCssClass, rp.Qo, rp.DisplayQdm));
                result[2].Values.Add(string.Format("<span class='{0}'>{1:N2} kW</span><br/><span class='gray'>{2}</span>",
                        rp.HighlightCssClass, rp.P_R, rp.DisplayPdm));
                result[3].Values.Add(string.Format("<span class='{0}'>{1:N2}</span><br/><span class='gray'>{2}</span>",
                        rp.HighlightCssClass, rp.COP, rp.DisplayCOPcor));
            }
        }

        private List<SeprReferencePointListItem> constructListeItems(string calculationType)
        {
            List<SeprReferencePointListItem> result;
            // Builds exactly five rows in the order addLines indexes them, 0 to 4; adding,
            // removing or reordering a row here shifts every value addLines writes. The two
            // branches differ only in rows 1 to 3, which gain a gray second label outside COP.
            if (calculationType == "COP")
            {
                result = new List<SeprReferencePointListItem>();
                result.Add(new SeprReferencePointListItem()
                {
                    RowHeader = this.ResMan["Vap.General.Lufteintrittstemperatur"] + "<br/><span class='gray'>" + this.ResMan["Vap.General.CondensingTemperature"] + "</span>"
                });
                result.Add(new SeprReferencePointListItem()
                {
                    RowHeader = this.ResMan["Vap.Sepr.NennKälteleistungszahl"]
                });
                result.Add(new SeprReferencePointListItem()
                {
                    RowHeader = this.ResMan["Vap.Sepr.NennLeistungsaufnahme"]
                });
                result.Add(new SeprReferencePointListItem()
                {
                    RowHeader = this.ResMan["Vap.Sepr.NennLeistungszahl"]
                });
                result.Add(new SeprReferencePointListItem()
                {
                    RowHeader = @"<span class='gray'>" + this.ResMan["Vap.General.Stromaufnahme"] + @"<br/>
                                                                    " + this.ResMan["Vap.General.Verflüssigungsleistung"] + @"<br/>
                                                                    " + this.ResMan["Vap.General.Massenstrom"] + @"<br/>
                                                                    " + this.ResMan["Vap.General.Verdichtungsendtemperatur"] + "</span>"
                });
            }
            else
            {
                result = new List<SeprReferencePointListItem>();
                result.Add(new SeprReferencePointListItem()
                {
                    RowHeader = this.ResMan["Vap.General.Lufteintrittstemperatur"] + "<br/><span class='gray'>" + this.ResMan["Vap.General.CondensingTemperature"] + "</span>"
                });
                result.Add(new SeprReferencePointListItem()
                {
                    RowHeader = this.ResMan["Vap.Sepr.NennKälteleistungszahl"] + "<br/><span class='gray'>" + this.ResMan["Vap.Sepr.AngegebeneKälteleistung"] + "</span>"
                });
                result.Add(new SeprReferencePointListItem()
                {
                    RowHeader = this.ResMan["Vap.Sepr.NennLeistungsaufnahme"] + "<br/><span class='gray'>" + this.ResMan["Vap.Sepr.AngegebeneLeistungsaufnahme"] + "</span>"
                });
                result.Add(new SeprReferencePointListItem()
                {
                    RowHeader = this.ResMan["Vap.Sepr.NennLeistungszahl"] + "<br/><span class='gray'>" + this.ResMan["Vap.Sepr.AngegebeneLeistungszahl"] + "</span>"
                });
                result.Add(new SeprReferencePointListItem()
                {
                    RowHeader = @"<span class='gray'>" + this.ResMan["Vap.General.Stromaufnahme"] + @"<br/>
                                                                    " + this.ResMan["Vap.General.Verflüssigungsleistung"] + @"<br/>
                                                                    " + this.ResMan["Vap.General.Massenstrom"] + @"<br/>
                                                                    " + this.ResMan["Vap.General.Verdichtungsendtemperatur"] + "</span>"
                });
            }

            return result;
        }
    }
}
