/*
 * Kinds of extra ticket information, numbered 0 to 2: Name, SendSMS and SMSNumber.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum TicketAdditionalInfoTypeEnum
    {
        [EnumMember]
        Name = 0,
        [EnumMember]
        SendSMS = 1,
        [EnumMember]
        SMSNumber = 2
    }
}
