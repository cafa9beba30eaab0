/*
 * Inputs that can authenticate a VIP, numbered 0 to 3: code, card, booking code or phone number.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum VipAuthenticationSource
    {
        [EnumMember]
        VipCode = 0,
        [EnumMember]
        VipCard = 1,
        [EnumMember]
        BookingCode = 2,
        [EnumMember]
        PhoneNumber = 3,
    }
}
