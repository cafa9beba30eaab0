/*
 * Supplies the fixed set of languages offered in settings, each with an integer id, an English
 * name and a short code. Each instance builds its own list in the constructor. No member adds or
 * removes entries afterwards, so the content stays the same for the instance's lifetime.
 */
using System.Collections.Generic;
using FENVAVEL.CommonClasses.Data;

namespace FENVAVEL.CommonClasses.SettingsDefinition
{
    public class LanguageList
    {
        /// <summary>
        /// Filled once in the constructor and only read afterwards; readonly stops the reference
        /// being replaced, not the entries being changed.
        /// </summary>
        private readonly List<Language> _languages;

        public LanguageList()
        {
            // Ids run from 1 to 21 without gaps, in the order listed here. A stored language id
            // outside that range matches no entry. Code that looks up by ShortId must use the
            // codes exactly as written below.
            _languages = new List<Language>
            {
                new Language {Id = 1, Name = "English", ShortId = "en"},
                new Language {Id = 2, Name = "Hungarian", ShortId = "hu"},
                new Language {Id = 3, Name = "Russian", ShortId = "ru"},
                new Language {Id = 4, Name = "Arabic", ShortId = "ar"},
                new Language {Id = 5, Name = "Romanian", ShortId = "ro"},
                new Language {Id = 6, Name = "Bulgarian", ShortId = "bg"},
                new Language {Id = 7, Name = "Portuguese", ShortId = "pt"},
                new Language {Id = 8, Name = "French", ShortId = "fr"},
                new Language {Id = 9, Name = "Croatian", ShortId = "hr"},
                new Language {Id = 10, Name = "Slovenian", ShortId = "si"},
                new Language {Id = 11, Name = "German", ShortId = "de"},
                new Language {Id = 12, Name = "Albanian", ShortId = "sq"},
                new Language {Id = 13, Name = "Italian", ShortId = "it"},
                new Language {Id = 14, Name = "Slovak", ShortId = "sk"},
                new Language {Id = 15, Name = "Uzbek", ShortId = "uz"},
                new Language {Id = 16, Name = "Polish", ShortId = "pl"},
                new Language {Id = 17, Name = "Turkish", ShortId = "tr"},
                new Language {Id = 18, Name = "Czech", ShortId = "cs"},
                new Language {Id = 19, Name = "Serbian", ShortId = "sr"},
                new Language {Id = 20, Name = "Spanish", ShortId = "es"},
                new Language {Id = 21, Name = "Bosnian", ShortId = "bs"},
            };
        }

        /// <summary>
        /// Returns the same list instance on every call rather than a copy, so all callers share
        /// one sequence in its construction order.
        /// </summary>
        public IEnumerable<Language> GetList()
        {
            return _languages;
        }


    }

    
}
