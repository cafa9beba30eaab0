/*
 * Data-contract pair holding one string value with the id of its language.
 */
using System.Runtime.Serialization;


namespace FENVAVEL.CommonClasses.Data

{
    [DataContract]

    public class LocalizedString

    {

        [DataMember]

        public int LanguageId { get; set; }

        [DataMember]

        public string Value { get; set; }

    }

}
