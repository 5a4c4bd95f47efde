// Stand-in for the DevExpress ASPx web controls (paid, not served): namespaces that the pages import
// without using a type from them; each needs one type to exist.
namespace DevExpress.Data.Browsing.Design { internal class NamespaceMarker { } }
namespace DevExpress.Data.Browsing.Helpers { internal class NamespaceMarker { } }
namespace DevExpress.Data.Filtering.Helpers { internal class NamespaceMarker { } }
namespace DevExpress.Data.Utils.ServiceModel { internal class NamespaceMarker { } }
namespace DevExpress.Web.Data { internal class NamespaceMarker { } }
namespace DevExpress.Web.ASPxGridView { internal class NamespaceMarker { } }
namespace DevExpress.Web.ASPxHiddenField { internal class NamespaceMarker { } }
namespace DevExpress.Web.ASPxHtmlEditor { internal class NamespaceMarker { } }
namespace DevExpress.Web.ASPxPager { internal class NamespaceMarker { } }
namespace DevExpress.Web.ASPxTreeList.Internal { internal class NamespaceMarker { } }
namespace DevExpress.Web.ASPxTreeList.Rendering { internal class NamespaceMarker { } }
namespace DevExpress.Web.ASPxUploadControl { internal class NamespaceMarker { } }
namespace DevExpress.XtraCharts.Native { internal class NamespaceMarker { } }
