namespace BRINEBEX.Vap.Web.Controls {
    
    
    /// <summary>
    /// Controls_CertificatesControl.
    /// </summary>
    public partial class Controls_CertificatesControl {
        
        /// <summary>
        /// RepeaterCertifications control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Repeater RepeaterCertifications;
        
        /// <summary>
        /// FootnoteCertificate control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::BRINEBEX.Vap.Web.Controls.Controls_FootnoteControl FootnoteCertificate;
        
        /// <summary>
        /// LiteralFootnoteCertificate control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label LiteralFootnoteCertificate;
    }
}
