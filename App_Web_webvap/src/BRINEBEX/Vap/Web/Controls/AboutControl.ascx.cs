using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace BRINEBEX.Vap.Web.Controls
{
    public partial class Controls_AboutControl : System.Web.UI.UserControl
    {
    }
}
