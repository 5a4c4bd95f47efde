using System;
using Caldedex.Vap.Runtime.DAL.Objects.Misc;

namespace Caldedex.Vap.Runtime.Web.UI.View
{
    /// <summary>
    /// This interface is used to track different footnotes used within the application and to assign a footnote label to a specific footnote.
    /// Each instance of this interface maintains its own track of footnote labels and footnote entries so that multiple instances can be created and used without a conflict.
    /// </summary>
    public interface IFootnoteContainer
    {
        /// <summary>
        /// Adds a new footnote or returns the label for an existing footnote.
        /// </summary>
        /// <param name="ftb">The object containing the footnote text.</param>
        /// <returns>The label for the specified footnote as an <see cref="Int32"/>.</returns>
        int AddFootnote(FootnoteTextBlock ftb);

        /// <summary>
        /// Gets an array of <see cref="FootnoteTextBlock"/>s that have been added to this instance of <see cref="IFootnoteContainer"/>.
        /// </summary>
        /// <value>The footnotes.</value>
        FootnoteTextBlock[] Footnotes { get; }
    }
}
