#region Namespaces


using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using Caldedex.Vap.Calculation;
using Caldedex.Vap.Calculation.Units;
using Caldedex.Vap.Reflib;
using Caldedex.Vap.Reflib.Caches;
using Caldedex.Vap.Runtime;
using Caldedex.Vap.Web.Controls;

using DevExpress.Export;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;

using BRINEBEX.Vap.Calculation;
using BRINEBEX.Vap.Calculation.Result;
using BRINEBEX.Vap.Data;
using BRINEBEX.Vap.Data.ProductSelection;
using BRINEBEX.Vap.Web.BrinebexMasterPage;

#endregion


namespace BRINEBEX.Vap.Web.Controls
{
    public partial class Controls_ResultPanel : UserControl_ResultPanelBase
    {
    }
}
