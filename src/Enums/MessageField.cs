/*
 * Names the fields a message can carry, numbered implicitly from 0 in declaration order.
 * BookingCode is therefore the default value, and the 20 members run from 0 to 19.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract()]
    public enum MessageField
    {
        [EnumMember]
        BookingCode,
        [EnumMember]
        BookingDate,
        [EnumMember]
        BookingTime,
        [EnumMember]
        ServiceName,
        [EnumMember]
        BookingBranch,
        [EnumMember]
        ClientName,
        [EnumMember]
        ClerkName,
        [EnumMember]
        ActivationLink,
        [EnumMember]
        UserEmail,
        [EnumMember]
        UserPhoneNumber,
        [EnumMember]
        Rating,
        [EnumMember]
        ModificationLink,
        [EnumMember]
        Note,
        [EnumMember]
        CustomerId,
        [EnumMember]
        PlateNumber1,
        [EnumMember]
        ActivationCode,
        [EnumMember]
        TicketNumber,
        [EnumMember]
        BranchName,
        [EnumMember]
        BranchAddress,
        /// <summary>
        /// Last member, at 19; new fields appended below it keep every existing number.
        /// </summary>
        [EnumMember]
        SpecialDemands
    }
}
