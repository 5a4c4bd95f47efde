namespace Caldedex.Vap.Runtime.DAL.Objects.Misc
{
    /// <summary>
    /// A footnote with its number in the list it was added to.
    /// </summary>
    public class FootnoteTextBlock : TextResource
    {
        public int Index { get; set; }
        public string ImageUrl { get; set; }

        /// <summary>
        /// Footnotes with the same text are the same footnote.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is FootnoteTextBlock other && other.Text == Text;
        }

        public override int GetHashCode()
        {
            return Text?.GetHashCode() ?? 0;
        }
    }
}
