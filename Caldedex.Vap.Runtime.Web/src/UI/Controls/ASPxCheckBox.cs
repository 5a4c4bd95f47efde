using System.Web.UI;

namespace Caldedex.Vap.Runtime.Web.UI.Controls
{
    /// <summary>
    /// Adds a Tag that survives postbacks by storing it in the control's own ViewState.
    /// </summary>
    public class ASPxCheckBox : DevExpress.Web.ASPxEditors.ASPxCheckBox
    {
        public object Tag
        {
            get { return ViewState["Tag"]; }
            set { ViewState["Tag"] = value; }
        }
    }
}
