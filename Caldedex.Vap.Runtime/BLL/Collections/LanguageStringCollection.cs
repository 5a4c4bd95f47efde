using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;

namespace Caldedex.Vap.Runtime.BLL.Collections
{
    /// <summary>
    /// A language the user can choose; <see cref="Language"/> is the string resource key of its name.
    /// </summary>
    public class LanguageString
    {
        public LanguageString(string languageCode)
        {
            LanguageCode = languageCode;
        }

        public string LanguageCode { get; }
        public string Language => "Vap.Language." + LanguageCode.ToLowerInvariant();
    }

    /// <summary>
    /// The languages of the application setting "Languages" (comma separated codes).
    /// </summary>
    public class LanguageStringCollection
    {
        public LanguageStringCollection(string currentUserLanguage, bool includeCurrentUserLanguage)
        {
            var codes = (ConfigurationManager.AppSettings["Languages"] ?? "en").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(c => c.Trim().ToLowerInvariant()).ToList();
            if (includeCurrentUserLanguage && !string.IsNullOrEmpty(currentUserLanguage) && !codes.Contains(currentUserLanguage.ToLowerInvariant()))
                codes.Add(currentUserLanguage.ToLowerInvariant());
            Items = codes.Select(c => new LanguageString(c)).ToArray();
        }

        public LanguageString[] Items { get; }
    }
}
