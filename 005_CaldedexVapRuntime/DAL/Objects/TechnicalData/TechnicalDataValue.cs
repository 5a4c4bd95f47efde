using Caldedex.Vap.Runtime.DAL.Objects.Misc;

namespace Caldedex.Vap.Runtime.DAL.Objects.TechnicalData
{
    /// <summary>
    /// A technical value of an article.
    /// </summary>
    public class TechnicalDataValue : FootnoteAwareDbo
    {
        public string Value => value<string>("Value");
        public TechnicalDataDescription TechnicalDataDescription => AppHost.DboManager.GetTechnicalDataDescriptionByID(value<int>("TechnicalDataDescriptionID"));
    }
}
