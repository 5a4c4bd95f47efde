using System.Web.UI;
using Caldedex.Vap.Model;
using Caldedex.Vap.Model.ModelArticle;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxGridView;
using DevExpress.Web.ASPxHtmlEditor;
using DevExpress.Web.ASPxTabControl;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Zeta.EnterpriseLibrary.ExceptionHandling;
using BRINEBEX.Vap.Web.Classes.Resources;
using BRINEBEX.Vap.Web.Classes.Resources.Resources;
using BRINEBEX.Vap.Web.Classes.Publication;
using System.Web;

namespace BRINEBEX.Vap.Web.Pages
{
    public partial class PagesProduct : System.Web.UI.Page
    {
    }
}
