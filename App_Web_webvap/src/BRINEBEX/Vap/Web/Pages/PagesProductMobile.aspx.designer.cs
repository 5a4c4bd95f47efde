namespace BRINEBEX.Vap.Web.Pages {
    /// <summary>
    /// PagesProductMobile class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class PagesProductMobile {
        
        /// <summary>
        /// Control UpdatePanelValueT0.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.UpdatePanel UpdatePanelValueT0;
        
        /// <summary>
        /// Control DropDownListKM.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::APX.DropDownListNormalStates DropDownListKM;
        
        /// <summary>
        /// Control ValuePo.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::BRINEBEX.Vap.Web.Controls.ValueControl ValuePo;
        
        /// <summary>
        /// Control UnitPo.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::BRINEBEX.Vap.Web.Controls.UnitLiteralControl UnitPo;
        
        /// <summary>
        /// Control UpdatePanel1.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;
        
        /// <summary>
        /// Control ASPxSpinEdittc.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::BRINEBEX.Vap.Web.Controls.ValueControl ASPxSpinEdittc;
        
        /// <summary>
        /// Control UnitTc.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::BRINEBEX.Vap.Web.Controls.UnitLiteralControl UnitTc;
        
        /// <summary>
        /// Control ASPxSpinEditdtc2u.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::BRINEBEX.Vap.Web.Controls.ValueControl ASPxSpinEditdtc2u;
        
        /// <summary>
        /// Control UnitTc0.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::BRINEBEX.Vap.Web.Controls.UnitLiteralControl UnitTc0;
        
        /// <summary>
        /// Control ASPxSpinEditpHD.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::BRINEBEX.Vap.Web.Controls.ValueControl ASPxSpinEditpHD;
        
        /// <summary>
        /// Control LiteralPressure.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::BRINEBEX.Vap.Web.Controls.LiteralControl LiteralPressure;
        
        /// <summary>
        /// Control ASPxSpinEditTga.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::BRINEBEX.Vap.Web.Controls.ValueControl ASPxSpinEditTga;
        
        /// <summary>
        /// Control ASPxSpinEditt0.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::BRINEBEX.Vap.Web.Controls.ValueControl ASPxSpinEditt0;
        
        /// <summary>
        /// Control UpdatePanelValueT00.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.UpdatePanel UpdatePanelValueT00;
        
        /// <summary>
        /// Control ASPxSpinEditTle.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::BRINEBEX.Vap.Web.Controls.ValueControl ASPxSpinEditTle;
        
        /// <summary>
        /// Control UnitTle.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::BRINEBEX.Vap.Web.Controls.UnitLiteralControl UnitTle;
        
        /// <summary>
        /// Control ASPxSpinEdittV1.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::BRINEBEX.Vap.Web.Controls.ValueControl ASPxSpinEdittV1;
        
        /// <summary>
        /// Control UnitTV1.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::BRINEBEX.Vap.Web.Controls.UnitLiteralControl UnitTV1;
        
        /// <summary>
        /// Control ASPxSpinEditFrequency1.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::BRINEBEX.Vap.Web.Controls.ValueControl ASPxSpinEditFrequency1;
        
        /// <summary>
        /// Control UnitFrequency.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::BRINEBEX.Vap.Web.Controls.UnitLiteralControl UnitFrequency;
        
        /// <summary>
        /// Control UpdatePanelValueT001.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.UpdatePanel UpdatePanelValueT001;
    }
}
