/*
 * Comparison used by report coloring rules: lesser than, equal to, or greater than.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum ReportColoringRelation
    {
        [EnumMember]
        Lesser = 0,
        [EnumMember]
        Equals = 1,
        [EnumMember]
        Greater = 2,
    }
}
