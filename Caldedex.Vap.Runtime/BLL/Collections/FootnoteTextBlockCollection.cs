using System.Collections.Generic;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;
using Caldedex.Vap.Runtime.DAL.Objects.Misc;

namespace Caldedex.Vap.Runtime.BLL.Collections
{
    /// <summary>
    /// The footnotes of a page or print, numbered from 1 in the order they are added; a footnote
    /// added again keeps its number, which the added block also takes.
    /// </summary>
    public class FootnoteTextBlockCollection : List<FootnoteTextBlock>
    {
        private readonly IVapHost _host;

        public FootnoteTextBlockCollection(IVapHost host)
        {
            _host = host;
        }

        public int AddFootnote(FootnoteTextBlock ftb)
        {
            return AddFootnote(ftb, ftb.ImageUrl);
        }

        public int AddFootnote(FootnoteTextBlock ftb, string imageUrl)
        {
            var index = IndexOf(ftb);
            ftb.Index = index >= 0 ? this[index].Index : Count + 1;
            if (index < 0)
            {
                Add(new FootnoteTextBlock { Text = ftb.Text, ImageUrl = imageUrl, Index = ftb.Index });
            }
            return ftb.Index;
        }

        /// <summary>
        /// Adds the text of a string resource.
        /// </summary>
        public int AddFootnote(string resManKey)
        {
            return AddFootnote(resManKey, null);
        }

        public int AddFootnote(string resManKey, string imageUrl)
        {
            return AddFootnote(new FootnoteTextBlock { Text = _host.ResMan[resManKey] }, imageUrl);
        }
    }
}
