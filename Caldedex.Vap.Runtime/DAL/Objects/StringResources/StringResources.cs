/*
 * Resolves application texts by key. The indexer tries the user's language, then English, then
 * returns the key itself. Each language's general texts, the rows with no usage, load once per
 * language and stay cached in this instance. GetConditionalString queries the usage-specific
 * variant on every call and falls back to the indexer. GetString builds on the indexer and counts
 * a result equal to the key as not found.
 */
using System.Collections.Generic;
using System.Linq;
using Caldedex.Vap.Runtime.BLL.Base;
using Caldedex.Vap.Runtime.BLL.Enums;

namespace Caldedex.Vap.Runtime.DAL.Objects.StringResources
{
    /// <summary>
    /// The texts of the application in the user's language.
    /// </summary>
    public interface IStringResources
    {
        string this[string key] { get; }

        /// <summary>
        /// The variant of the text for the usage, else the text itself.
        /// </summary>
        string GetConditionalString(ArticleUsage usage, string key);

        /// <summary>
        /// The text, else the default text; found tells whether the text exists.
        /// </summary>
        string GetString(string key, bool htmlEncode, out bool found, string defaultText);
    }

    /// <summary>
    /// Texts from the table StringResource: the user's language first, then English, else the key itself.
    /// </summary>
    public class StringResources : IStringResources
    {
        private const string FallbackLanguage = "en";

        private readonly DboManager _dboManager;
        private readonly VapSettings _settings;
        private readonly Dictionary<string, Dictionary<string, string>> _languages = new Dictionary<string, Dictionary<string, string>>();

        public StringResources(DboManager dboManager, VapSettings settings)
        {
            _dboManager = dboManager;
            _settings = settings;
        }

        public string this[string key]
        {
            get
            {
                string text;
                // A null key returns null before the lookup, because a Dictionary lookup throws on
                // a null key.
                if (key == null) return null;
                if (texts(_settings.UserLanguage).TryGetValue(key, out text) || texts(FallbackLanguage).TryGetValue(key, out text))
                    return text;
                // If the key is in neither language, it comes back unchanged, so the caller sees
                // the raw key.
                return key;
            }
        }

        public string GetConditionalString(ArticleUsage usage, string key)
        {
            var variant = usage == ArticleUsage.Heating ? "Heating" : "Refrigeration";
            var language = (_settings.UserLanguage ?? FallbackLanguage).ToLowerInvariant();
            // ORDER BY LanguageCode = @p2 DESC puts a row in the user's language before the
            // English one: with user language "de" and both rows present, the German text wins.
            // With no usage row at all, the general text from the indexer is used.
            var text = _dboManager.Querier.Query(r => r["Text"] as string,
                "SELECT Text FROM StringResource WHERE Key = @p0 AND Usage = @p1 AND LanguageCode IN (@p2, @p3) ORDER BY LanguageCode = @p2 DESC", key, variant, language, FallbackLanguage).FirstOrDefault();
            return text ?? this[key];
        }

        public string GetString(string key, bool htmlEncode, out bool found, string defaultText)
        {
            var text = this[key];
            // found is false both when the key is missing and when the stored text is identical to
            // the key. A null key also gives false. In those cases the default text is used, then
            // HTML-encoded if asked.
            found = text != key;
            text = found ? text : defaultText;
            return htmlEncode ? System.Net.WebUtility.HtmlEncode(text) : text;
        }

        private Dictionary<string, string> texts(string language)
        {
            Dictionary<string, string> texts;
            // Codes are lowercased so that "DE" and "de" share one cache entry. Once a language is
            // loaded, later database changes to its texts are not seen by this instance.
            language = (language ?? FallbackLanguage).ToLowerInvariant();
            if (!_languages.TryGetValue(language, out texts))
            {
                // ToDictionary throws if one language has two rows with the same Key.
                texts = _dboManager.Querier.Query("SELECT Key, Text FROM StringResource WHERE LanguageCode = @p0 AND Usage IS NULL", language)
                    .ToDictionary(r => (string)r["Key"], r => r["Text"] as string);
                _languages[language] = texts;
            }
            return texts;
        }
    }
}
