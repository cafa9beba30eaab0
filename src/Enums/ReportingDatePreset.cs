/*
 * Same five members and values as ReportPresetDates, so a cast by number maps each member to its
 * same-named counterpart.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum ReportingDatePreset
    {
        [EnumMember]
        NotSelected = 0,
        [EnumMember]
        ThisMonth = 1,
        [EnumMember]
        ThisWeek = 2,
        [EnumMember]
        LastMonth = 3,
        [EnumMember]
        LastWeek = 4
    }
}
