/*
 * Describes one text item of a branch: a named value in one language and category, placed at an X
 * and Y position. IsHwSubtitle is stored as an int rather than a bool, and nothing here checks the
 * position or its range.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class Subtitle
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Value { get; set; }

        [DataMember]
        public int LanguageId { get; set; }

        [DataMember]
        public int CategoryId { get; set; }

        [DataMember]
        public int BranchId { get; set; }

        [DataMember]
        public int PositionX { get; set; }

        [DataMember]
        public int PositionY { get; set; }

        [DataMember]
        public int IsHwSubtitle { get; set; }
    }
}
