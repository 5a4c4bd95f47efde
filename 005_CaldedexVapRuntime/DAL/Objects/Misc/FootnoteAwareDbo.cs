using Caldedex.Vap.Runtime.DAL.Base;

namespace Caldedex.Vap.Runtime.DAL.Objects.Misc
{
    /// <summary>
    /// A row that may carry a footnote; FootnoteIndex is its number once added to a list.
    /// </summary>
    public abstract class FootnoteAwareDbo : DboBase
    {
        public int FootnoteID => value<int>("FootnoteID");
        public bool HasFootnote => FootnoteID > 0;

        public FootnoteTextBlock Footnote => AppHost.DboManager.GetFootnoteTextBlockByID(FootnoteID);

        public int FootnoteIndex { get; set; }
    }
}
