// Stand-in for Aspose.Words.Saving.SaveOptions and PdfSaveOptions.
namespace Aspose.Words.Saving
{
    public class SaveOptions
    {
        public SaveFormat SaveFormat { get; set; }
    }

    /// <summary>
    /// Only JpegQuality changes the stand-in's output: fonts are never embedded and text is never
    /// compressed.
    /// </summary>
    public class PdfSaveOptions : SaveOptions
    {
        public PdfSaveOptions()
        {
            SaveFormat = SaveFormat.Pdf;
        }

        public bool EmbedFullFonts { get; set; }
        public int JpegQuality { get; set; } = 95;
        public PdfTextCompression TextCompression { get; set; } = PdfTextCompression.Flate;
    }

    public enum PdfTextCompression
    {
        None,
        Flate
    }
}
