/*
 * Maps document rows to objects: a document, its type, its file per language and that file's
 * language. Each linked object is fetched from the database anew on every property read. Documents
 * sort by type ID and then by their own ID, and MlText reads the column for one language from the
 * row a document was loaded from.
 */
using System;
using Caldedex.Vap.Runtime.DAL.Base;

namespace Caldedex.Vap.Runtime.DAL.Objects.Documentation
{
    /// <summary>
    /// A document of an article, in one or more languages; documents sort by their type.
    /// </summary>
    public class DocumentationFile : DboBase, IComparable<DocumentationFile>
    {
        public int DocumentationTypeID => value<int>("DocumentationTypeID");
        /// <summary>
        /// Takes the first row of the query, so a type row with this ID must exist; with none,
        /// indexing [0] on the empty array throws.
        /// </summary>
        public DocumentationType DocumentationType => AppHost.DboManager.Query<DocumentationType>("SELECT * FROM DocumentationType WHERE ID = @p0", DocumentationTypeID)[0];
        public MlText NameMl => new MlText(Row, "Name");
        /// <summary>
        /// "d" is the short date pattern of the user's culture, so the same date shows in day,
        /// month and year order differently per culture.
        /// </summary>
        public string FormattedPublishDate => value<DateTime>("PublishDate").ToString("d", AppHost.Settings.CurrentUserCulture);

        public DocumentationFileLanguage[] LinkedLanguages => AppHost.DboManager.Query<DocumentationFileLanguage>(
            "SELECT * FROM DocumentationFileLanguage WHERE DocumentationFileID = @p0 ORDER BY DocumentationLanguageID", ID);

        public int CompareTo(DocumentationFile other)
        {
            // The ID tie-break gives a total order, so the sort is repeatable: type 2 with ID 9
            // sorts before type 3 with ID 1, and two type-2 documents sort by ID.
            var result = DocumentationTypeID.CompareTo(other.DocumentationTypeID);
            return result != 0 ? result : ID.CompareTo(other.ID);
        }
    }

    public class DocumentationType : DboBase
    {
        public string Name => AppHost.ResMan[value<string>("Name")];
    }

    /// <summary>
    /// The file of a document in one language.
    /// </summary>
    public class DocumentationFileLanguage : DboBase
    {
        public string Filename => value<string>("Filename");
        public DocumentationLanguage DocumentationLanguage => AppHost.DboManager.Query<DocumentationLanguage>("SELECT * FROM DocumentationLanguage WHERE ID = @p0", value<int>("DocumentationLanguageID"))[0];
    }

    public class DocumentationLanguage : DboBase
    {
        public string Name => value<string>("Name");
    }

    /// <summary>
    /// A text stored in one column per language (Name_de, Name_en, …).
    /// </summary>
    public class MlText
    {
        private readonly System.Data.DataRow _row;
        private readonly string _column;

        public MlText(System.Data.DataRow row, string column)
        {
            _row = row;
            _column = column;
        }

        public string GetString(string languageCode)
        {
            // The language code is appended as given, so column "Name" with "de" reads Name_de. A
            // missing column and a DBNull cell both give null, because "as string" turns DBNull
            // into null.
            var column = _column + "_" + languageCode;
            return _row.Table.Columns.Contains(column) ? _row[column] as string : null;
        }
    }
}
