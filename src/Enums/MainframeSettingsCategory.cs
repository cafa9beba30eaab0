/*
 * Groups mainframe settings into categories numbered implicitly from 0, with Unknown as the
 * default value.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract()]
    public enum MainframeSettingsCategory
    {
        [EnumMember]
        Unknown,
        [EnumMember]
        UsageSettings,
        [EnumMember]
        BookingSettings,
        [EnumMember]
        ReportSettings,
        [EnumMember]
        GDPR
    }
}
