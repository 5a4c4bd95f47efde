using Aspose.Words;

namespace Caldedex.Vap.Runtime.BLL.Print
{
    /// <summary>
    /// A section of a printout, read from its own template when the printout is processed.
    /// </summary>
    public class PrintTemplatePart : PrintTemplateBase
    {
        private readonly bool _notFirst;

        /// <summary>
        /// Callers pass true when parts come before this one: it then starts on a new page.
        /// Footnotes and other follow-on parts pass false and continue the page.
        /// </summary>
        public PrintTemplatePart(string resourceName, bool notFirst = false) : base(resourceName)
        {
            _notFirst = notFirst;
        }

        internal override bool StartsNewPage => _notFirst;

        internal override Document Build()
        {
            var document = LoadTemplate(ResourceName);
            Merge(document);
            return document;
        }
    }
}
