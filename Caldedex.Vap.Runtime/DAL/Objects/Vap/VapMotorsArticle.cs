using Caldedex.Vap.Runtime.DAL.Base;

namespace Caldedex.Vap.Runtime.DAL.Objects.Vap
{
    /// <summary>
    /// The link of a motor to an article, with the article-specific motor data.
    /// </summary>
    public class VapMotorsArticle : DboBase, TechnicalData.ITechnicalDataValuePlaceholderAware
    {
    }
}
