using Caldedex.Vap.Runtime.DAL.Base;

namespace Caldedex.Vap.Runtime.DAL.Objects.ProductGroup
{
    /// <summary>
    /// A family of articles. The texts are string resource keys, shown in the user's language.
    /// </summary>
    public class ProductGroup : DboBase
    {
        public string ObjectID => value<string>("ObjectID");
        public string DisplayName => text("DisplayName");
        public string ColumnCaption => text("ColumnCaption");
        public string DescriptionShort => text("DescriptionShort");
        public string DescriptionLong => text("DescriptionLong");

        private string text(string column)
        {
            var key = value<string>(column);
            return string.IsNullOrEmpty(key) ? null : AppHost.ResMan[key];
        }
    }
}
