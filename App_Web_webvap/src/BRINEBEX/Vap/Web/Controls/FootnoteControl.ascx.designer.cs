namespace BRINEBEX.Vap.Web.Controls {
    
    
    /// <summary>
    /// Controls_FootnoteControl.
    /// </summary>
    public partial class Controls_FootnoteControl {
        
        /// <summary>
        /// LiteralFootnoteIndex control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal LiteralFootnoteIndex;
    }
}
