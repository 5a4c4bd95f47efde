using Caldedex.Vap.Runtime.DAL.Objects.Article;

namespace Caldedex.Vap.Runtime.DAL.Extensions
{
    /// <summary>
    /// Texts about an article that the product pages write.
    /// </summary>
    public static class ArticleExtension
    {
        /// <summary>
        /// The title of the article's spare-part list: its type name, with the revision key where
        /// it has one (the list differs per revision).
        /// </summary>
        public static string GetSparePartListTitle(this Article article)
        {
            if (article == null) return string.Empty;
            return article.HasHasRevisionKey ? article.Description1 + " (" + article.RevisionKey + ")" : article.Description1;
        }
    }
}
