// Stand-in for the Aspose.Words enums that the site and the print library name.
namespace Aspose.Words
{
    public enum SaveFormat
    {
        Doc,
        Pdf
    }

    public enum Orientation
    {
        Portrait,
        Landscape
    }

    public enum ContentDisposition
    {
        Attachment,
        Inline
    }

    /// <summary>
    /// The stand-in has no styles, so every mode appends the paragraphs as they are.
    /// </summary>
    public enum ImportFormatMode
    {
        KeepSourceFormatting
    }

    public enum BreakType
    {
        PageBreak
    }
}
