/*
 * Data-contract record for one language: id, name, short id, default and active flags, a font
 * setting and a Translation dictionary keyed by int.
 */
using System.Collections.Generic;



using System.Runtime.Serialization;



namespace FENVAVEL.CommonClasses.Data

{
    [DataContract]

    public class Language

    {

        [DataMember]

        public int Id { get; set; }

        [DataMember]

        public string Name { get; set; }

        [DataMember]

        public Dictionary<int, string> Translation { get; set; }

        [DataMember]

        public string ShortId { get; set; }

        [DataMember]

        public bool IsDefault { get; set; }

        [DataMember]

        public bool IsActive { get; set; }

        [DataMember]

        public string LanguageFonts { get; set; }

        public Language()

        {

            // Translation starts empty so entries can be added without a null check.
            Translation = new Dictionary<int, string>();

        }

        public override string ToString()

        {

            // Debug text; id 2, name English and short id en give "2: English (en)".
            return $"{Id}: {Name} ({ShortId})";

        }
    }

}
