using Caldedex.Vap.Runtime.DAL.Base;

namespace Caldedex.Vap.Runtime.DAL.Objects.Article
{
    /// <summary>
    /// A size of a product group, e.g. "4" for the four-cylinder compressors of a series.
    /// </summary>
    public class ArticleSize : DboBase
    {
        public int ProductGroupID { get; set; }
        public string Size { get; set; }
    }
}
