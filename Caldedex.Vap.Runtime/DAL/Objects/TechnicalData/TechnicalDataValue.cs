using Caldedex.Vap.Runtime.DAL.Objects.Misc;

namespace Caldedex.Vap.Runtime.DAL.Objects.TechnicalData
{
    /// <summary>
    /// A technical value of an article; once its placeholders are replaced, the filled-in formula
    /// is the value.
    /// </summary>
    public class TechnicalDataValue : FootnoteAwareDbo
    {
        public string Value => ValueMl != null ? ValueMl.GetText(AppHost.Settings.CurrentUserLanguage) : value<string>("Value");
        public MultiLanguageText ValueMl { get; set; }
        public TechnicalDataDescription TechnicalDataDescription => AppHost.DboManager.GetTechnicalDataDescriptionByID(value<int>("TechnicalDataDescriptionID"));
    }
}
