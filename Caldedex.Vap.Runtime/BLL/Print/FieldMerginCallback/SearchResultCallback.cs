using System;
using System.Data;
using Aspose.Words;
using Aspose.Words.MailMerging;

namespace Caldedex.Vap.Runtime.BLL.Print.FieldMerginCallback
{
    /// <summary>
    /// Marks the suitable results of the search-result printout: the field IsSuitable of the
    /// region "Values" prints a bullet for a suitable row and nothing for the others.
    /// </summary>
    public class SearchResultCallback : IFieldMergingCallback
    {
        internal const string SuitableMark = "•";

        private readonly DataTable _values;

        /// <summary>
        /// The values are the rows of the region; their column IsSuitable holds "True" or "False".
        /// </summary>
        public SearchResultCallback(Document doc, DataTable values)
        {
            _values = values;
        }

        public void FieldMerging(FieldMergingArgs args)
        {
            if (args.TableName == _values.TableName && args.FieldName == "IsSuitable")
            {
                bool suitable = string.Equals(Convert.ToString(_values.Rows[args.RecordIndex]["IsSuitable"]), bool.TrueString, StringComparison.OrdinalIgnoreCase);
                args.Text = suitable ? SuitableMark : string.Empty;
            }
        }

        public void ImageFieldMerging(ImageFieldMergingArgs args)
        {
        }
    }
}
