/*
 * Gives why an update happens: NoUpdate at 0 is the default, and 1 to 4 each name a reason to
 * update.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract()]
    public enum OmpUpdateReason
    {
        [EnumMember]
        NoUpdate = 0,
        [EnumMember]
        PendingUpdate = 1,
        [EnumMember]
        CampaignChanged = 2,
        [EnumMember]
        FilesExpired = 3,
        [EnumMember]
        UpdateByTime = 4
    }
}
