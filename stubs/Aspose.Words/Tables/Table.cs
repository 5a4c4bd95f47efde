// Stand-in for Aspose.Words.Tables.Table: the site only names it in a using alias.
namespace Aspose.Words.Tables
{
    public class Table
    {
    }
}
