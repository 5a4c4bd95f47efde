using System.Web.UI;

namespace Caldedex.Vap.Runtime.Web.UI.Controls
{
    /// <summary>
    /// Adds a Tag that survives postbacks by storing it in ViewState under a key built from
    /// ClientID.
    /// </summary>
    public class ASPxCheckBox : DevExpress.Web.ASPxEditors.ASPxCheckBox
    {
        public object Tag
        {
            // The key depends on ClientID, so a value set before the control gets its final ID is
            // not found after.
            get { return ViewState[this.ClientID + ".Tag"]; }
            set { ViewState[this.ClientID + ".Tag"] = value; }
        }
    }
}
