// Stand-in for Aspose.Words.MailMerging.IFieldMergingCallback and its argument classes.
using System.Drawing;
using System.IO;

namespace Aspose.Words.MailMerging
{
    /// <summary>
    /// Called by the mail merge for every field it fills.
    /// </summary>
    public interface IFieldMergingCallback
    {
        void FieldMerging(FieldMergingArgs args);

        /// <summary>
        /// Called for «Image:Name» fields; an image set on the arguments is inserted.
        /// </summary>
        void ImageFieldMerging(ImageFieldMergingArgs args);
    }

    public abstract class FieldMergingEventArgsBase
    {
        internal FieldMergingEventArgsBase(Document document, string tableName, int recordIndex, string fieldName, object fieldValue)
        {
            Document = document;
            TableName = tableName;
            RecordIndex = recordIndex;
            FieldName = fieldName;
            FieldValue = fieldValue;
        }

        public Document Document { get; }

        /// <summary>
        /// The name of the merged DataTable.
        /// </summary>
        public string TableName { get; }

        /// <summary>
        /// The row of the merged DataTable, from 0.
        /// </summary>
        public int RecordIndex { get; }

        /// <summary>
        /// The column name; for an image field without its "Image:".
        /// </summary>
        public string FieldName { get; }

        /// <summary>
        /// The cell's value; null for DBNull.
        /// </summary>
        public object FieldValue { get; }
    }

    public class FieldMergingArgs : FieldMergingEventArgsBase
    {
        internal FieldMergingArgs(Document document, string tableName, int recordIndex, string fieldName, object fieldValue)
            : base(document, tableName, recordIndex, fieldName, fieldValue)
        {
        }

        /// <summary>
        /// The text put in place of the field; null keeps the value's own text. Line breaks make
        /// new lines.
        /// </summary>
        public string Text { get; set; }
    }

    public class ImageFieldMergingArgs : FieldMergingEventArgsBase
    {
        internal ImageFieldMergingArgs(Document document, string tableName, int recordIndex, string fieldName, object fieldValue)
            : base(document, tableName, recordIndex, fieldName, fieldValue)
        {
        }

        public Image Image { get; set; }
        public Stream ImageStream { get; set; }
        public string ImageFileName { get; set; }
    }
}
