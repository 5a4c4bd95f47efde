using Caldedex.Vap.Runtime.DAL.Base;

namespace Caldedex.Vap.Runtime.DAL.Objects.Misc
{
    /// <summary>
    /// A row that may carry a footnote; FootnoteIndex is the number of its footnote in the list it
    /// was last added to.
    /// </summary>
    public abstract class FootnoteAwareDbo : DboBase
    {
        public int FootnoteID => value<int>("FootnoteID");
        public bool HasFootnote => FootnoteID > 0;

        private FootnoteTextBlock _footnote;

        public FootnoteTextBlock Footnote => _footnote ?? (_footnote = AppHost.DboManager.GetFootnoteTextBlockByID(FootnoteID));

        public int FootnoteIndex => HasFootnote ? Footnote.Index : 0;
    }
}
