using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI;
using System.Web.UI.WebControls;

using static Caldedex.Vap.Calculation.Drawing.OperatingLimitsImage;
using Caldedex.Vap.Runtime.BLL.Extensions;
using Caldedex.Vap.Runtime.DAL.Objects.Misc;
using Caldedex.Vap.Runtime.DAL.Objects.Vap;
using Caldedex.Vap.Runtime.Web.UI.Base;

namespace BRINEBEX.Vap.Web.Controls {
    /// <summary>
    /// Shows the operating-limits image with up to three limit legend items, a marker legend and an
    /// optional info text below it.
    /// </summary>
    public class Controls_OperatingLimitImage : UserControlBase {

        #region - Controls -

        protected Panel WrapperImageOperatingLimit;
        protected Image ImageOperatingLimits;
        protected Repeater RepeaterOperatingLimitsLegend;
        protected Panel CapacityDataApplicationLimitLegendPanel;
        protected HtmlGenericControl CapacityDataApplicationLimitLegendLimit1Panel;
        protected Label CapacityDataApplicationLimitLegendDescriptionLimit1Control;
        protected HtmlGenericControl CapacityDataApplicationLimitLegendLimit2Panel;
        protected Label CapacityDataApplicationLimitLegendDescriptionLimit2Control;
        protected HtmlGenericControl CapacityDataApplicationLimitLegendLimit3Panel;
        protected Label CapacityDataApplicationLimitLegendDescriptionLimit3Control;
        protected Literal LiteralOperatingLimitsInfoText;

        #endregion
        #region - Properties -

        /// <summary> Set/Get the image Url which also shows the capacity data application limits image </summary>
        public string ImageUrl
        {
            get { return ImageOperatingLimits.ImageUrl; }
            set { ImageOperatingLimits.ImageUrl = value; }
        }

        /// <summary> Switch text, description and visibility of legend item for limit 1 of application limits' image </summary>
        public bool ShowLimitLegend1
        {
            get { return CapacityDataApplicationLimitLegendLimit1Panel.Visible; }
            set { CapacityDataApplicationLimitLegendLimit1Panel.Visible = value; }
        }

        /// <summary> Set/Get the text of legend item for limit 1 of application limits' image. </summary>
        public string TextLimitLegend1
        {
            get { return CapacityDataApplicationLimitLegendDescriptionLimit1Control.Text; }
            set { CapacityDataApplicationLimitLegendDescriptionLimit1Control.Text = value; }
        }

        /// <summary> Switch text, description and visibility of legend item for limit 2 of application limits' image </summary>
        public bool ShowLimitLegend2
        {
            get { return CapacityDataApplicationLimitLegendLimit2Panel.Visible; }
            set { CapacityDataApplicationLimitLegendLimit2Panel.Visible = value; }
        }

        /// <summary> Set/Get the text of legend item for limit 2 of application limits' image. </summary>
        public string TextLimitLegend2
        {
            get { return CapacityDataApplicationLimitLegendDescriptionLimit2Control.Text; }
            set { CapacityDataApplicationLimitLegendDescriptionLimit2Control.Text = value; }
        }

        /// <summary> Switch text, description and visibility of legend item for limit 3 of application limits' image </summary>
        public bool ShowLimitLegend3
        {
            get { return CapacityDataApplicationLimitLegendLimit3Panel.Visible; }
            set { CapacityDataApplicationLimitLegendLimit3Panel.Visible = value; }
        }

        /// <summary> Set/Get the text of legend item for limit 3 of application limits' image. </summary>
        public string TextLimitLegend3
        {
            get { return CapacityDataApplicationLimitLegendDescriptionLimit3Control.Text; }
            set { CapacityDataApplicationLimitLegendDescriptionLimit3Control.Text = value; }
        }

        public string TextInfo
        {
            get { return LiteralOperatingLimitsInfoText.Text; }
            set { LiteralOperatingLimitsInfoText.Text = value; }
        }


        #endregion
        #region - Methods -

        /// <summary>
        /// Each legend item is shown only when its text ID is positive; otherwise it is hidden and
        /// its previous text is left as it was.
        /// </summary>
        public void SetLegends(VapCapacityData currentCapacityData)
        {
            // Operating limits

            // Limit 1
            if (currentCapacityData.LegendTextID1 > 0)
            {
                this.ShowLimitLegend1 = true;
                // Markup is stripped, then whitespace and leading or trailing '*' characters are
                // trimmed, and the result is HTML-encoded for the label, e.g. "**Limit A* "
                // becomes "Limit A".
                this.TextLimitLegend1 = currentCapacityData.LegendText1.Text.GetPlainText().Trim().Trim(new[] { '*' }).HtmlEncode();
            }
            else
            {
                this.ShowLimitLegend1 = false;
            }

            // Limit 2
            if (currentCapacityData.LegendTextID2 > 0)
            {
                this.ShowLimitLegend2 = true;
                this.TextLimitLegend2 = currentCapacityData.LegendText2.Text.GetPlainText().Trim().Trim(new[] { '*' }).HtmlEncode();
            }
            else
            {
                this.ShowLimitLegend2 = false;
            }

            // Limit 3
            if (currentCapacityData.LegendTextID3 > 0)
            {
                this.ShowLimitLegend3 = true;
                this.TextLimitLegend3 = currentCapacityData.LegendText3.Text.GetPlainText().Trim().Trim(new[] { '*' }).HtmlEncode();
            }
            else
            {
                this.ShowLimitLegend3 = false;
            }

            // Informative text bellow legend
            if (currentCapacityData.HasInformationText1TextResource)
            {
                // Written to a Literal without encoding, so this resource text is rendered as
                // markup.
                this.TextInfo = currentCapacityData.InformationText1TextResource.Text;
            }
        }

        /// <summary>
        /// Binds immediately; the repeater shows whatever list it is given, and an empty list
        /// renders no items.
        /// </summary>
        public void SetMarkerLegends(List<PositionMarker> markerLegends)
        {
            RepeaterOperatingLimitsLegend.DataSource = markerLegends;
            RepeaterOperatingLimitsLegend.DataBind();
        }

        #endregion
    }
}
