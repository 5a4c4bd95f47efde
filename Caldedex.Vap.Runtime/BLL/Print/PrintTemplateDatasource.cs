using System.Data;

namespace Caldedex.Vap.Runtime.BLL.Print
{
    /// <summary>
    /// A table to merge: its name is the region, its column names are the fields. A column named
    /// "Html:…" holds HTML, which is printed as its text.
    /// </summary>
    public class PrintTemplateDatasource
    {
        public PrintTemplateDatasource(DataTable table, PrintTemplateDatasourceType type)
        {
            Table = table;
            Type = type;
        }

        internal DataTable Table { get; }
        internal PrintTemplateDatasourceType Type { get; }

        internal bool IsRegion => Type != PrintTemplateDatasourceType.Simple && Type != PrintTemplateDatasourceType.Header &&
                                  Type != PrintTemplateDatasourceType.MailMergeCommand;
    }
}
