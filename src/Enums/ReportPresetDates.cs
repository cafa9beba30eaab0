/*
 * Preset report date ranges, with NotSelected at zero; members and numbers match
 * ReportingDatePreset one for one.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum ReportPresetDates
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
