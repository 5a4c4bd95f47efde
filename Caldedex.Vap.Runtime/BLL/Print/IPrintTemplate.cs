using System.Collections.Generic;

namespace Caldedex.Vap.Runtime.BLL.Print
{
    /// <summary>
    /// A print template or a part of one: data sources merged into its template file, then its
    /// parts appended in order.
    /// </summary>
    public interface IPrintTemplate
    {
        List<IPrintTemplate> Parts { get; }
        List<PrintTemplateDatasource> DataSources { get; }
    }
}
