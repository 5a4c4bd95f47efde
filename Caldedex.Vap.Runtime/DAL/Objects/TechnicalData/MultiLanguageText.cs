using System.Collections.Generic;
using System.Linq;

namespace Caldedex.Vap.Runtime.DAL.Objects.TechnicalData
{
    /// <summary>
    /// A text in several languages; an item without language serves every language.
    /// </summary>
    public class MultiLanguageText
    {
        public List<MultiLanguageTextItem> Items { get; } = new List<MultiLanguageTextItem>();

        public string GetText(string language)
        {
            var item = Items.FirstOrDefault(i => i.Language == language) ?? Items.FirstOrDefault(i => i.Language == null);
            return item?.Text;
        }
    }

    public class MultiLanguageTextItem
    {
        public string Language { get; set; }
        public string Text { get; set; }
    }
}
