/*
 * Names the three fields of a push message: title, text and ticket number.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum PushMessageField
    {
        [EnumMember]
        Title = 0,
        [EnumMember]
        MessageText = 1,
        [EnumMember]
        TicketNumber = 2
    }
}
