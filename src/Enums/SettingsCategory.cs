/*
 * Categories a setting can belong to, numbered 0 to 7 without gaps.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum SettingsCategory
    {
        /// <summary>
        /// Unknown is zero, so a category left unassigned defaults to it.
        /// </summary>
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        ScreenSettings = 1,
        [EnumMember]
        CommunicationSettings = 2,
        [EnumMember]
        UsageSettings = 3,
        [EnumMember]
        TicketSettings = 4,
        [EnumMember]
        CardReaderSettings = 5,
        [EnumMember]
        UrlSettings = 6,
        [EnumMember]
        Priority = 7,
    }
}
