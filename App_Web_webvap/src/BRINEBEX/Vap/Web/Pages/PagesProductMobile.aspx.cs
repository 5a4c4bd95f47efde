/*
 * Code-behind for the mobile product page. On the first request it fills the evaporation and
 * condensing image, the refrigerating fluid and the T0 view. Most spin-edit ValueChanged handlers
 * pass their control's numeric value and assigned unit type to one shared ValueChanged method,
 * which does the actual processing. The handler for Tle is empty.
 */
using Caldedex.Vap.Calculation.Units;
using BRINEBEX.Vap.Calculation;
using BRINEBEX.Vap.Logging;
using log4net;
using System;

namespace BRINEBEX.Vap.Web.Pages
{
    public partial class PagesProductMobile : Pages.PagesBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only when IsPostBack is false. Async postbacks raised by the UpdatePanel
            // triggers skip these three refreshes.
            if (!IsPostBack)
            {
                RefreshEvaporationAndCondensingImage();
                RefreshRefrigeratingFluid();
                RefreshViewT0();
            }
        }

        protected void ASPxSpinEditTle_ValueChanged(object sender, EventArgs e)
        {
        }
        
        protected void ASPxSpinEdittV1_ValueChanged(object sender, EventArgs e)
        {
            // Every forwarding handler reads the value from its page field rather than from
            // sender, so it depends on the field being bound to the rendered control.
            ValueChanged(ASPxSpinEdittV1.ValueAsDouble, ASPxSpinEdittV1.AssignedUnitType);
        }        
        
        protected void ASPxSpinEdittc_ValueChanged(object sender, EventArgs e)
        {
            ValueChanged(ASPxSpinEdittc.ValueAsDouble, ASPxSpinEdittc.AssignedUnitType);
        }      
        
        protected void ASPxSpinEditt0_ValueChanged(object sender, EventArgs e)
        {
            ValueChanged(ASPxSpinEditt0.ValueAsDouble, ASPxSpinEditt0.AssignedUnitType);
        }

        protected void ASPxSpinEditpHD_ValueChanged(object sender, EventArgs e)
        {
            ValueChanged(ASPxSpinEditpHD.ValueAsDouble, ASPxSpinEditpHD.AssignedUnitType);
        }

        protected void ASPxSpinEditTga_ValueChanged(object sender, EventArgs e)
        {
            ValueChanged(ASPxSpinEditTga.ValueAsDouble, ASPxSpinEditTga.AssignedUnitType);
        }

        protected void ASPxSpinEditFrequency1_ValueChanged(object sender, EventArgs e)
        {
            ValueChanged(ASPxSpinEditFrequency1.ValueAsDouble, ASPxSpinEditFrequency1.AssignedUnitType);
        }

        protected void ASPxSpinEditFrequency2_ValueChanged(object sender, EventArgs e)
        {
            ValueChanged(ASPxSpinEditFrequency2.ValueAsDouble, ASPxSpinEditFrequency2.AssignedUnitType);
        }
    }
}
