/*
 * Tracks a message's delivery state, with Pending at 0 as the default and values 2 to 5 naming
 * reasons it was not sent.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract()]
    public enum MessageStatus
    {
        [EnumMember]
        Pending = 0,
        [EnumMember]
        Sent = 1,
        [EnumMember]
        DeliveryFailed = 2,
        [EnumMember]
        MessageDataIsMissing = 3,
        [EnumMember]
        NoLicenseForMessageType = 4,
        [EnumMember]
        NoLicenseForMessageFormat = 5
    }
}
