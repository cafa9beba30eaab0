/*
 * Identifies sixteen booking search columns, numbered consecutively from 0 to 15 with no gaps.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    
    [DataContract]
    public enum SearchBookingColumns
    {
        [EnumMember]
        Color = 0,

        [EnumMember]
        Name = 1,

        [EnumMember]
        Branch = 2,

        [EnumMember]
        BookingCode = 3,

        [EnumMember]
        BookingCreate = 4,

        [EnumMember]
        BookingTime = 5,

        [EnumMember]
        ServiceName = 6,

        [EnumMember]
        PhoneNumber = 7,

        [EnumMember]
        Note = 8,

        [EnumMember]
        CustomerId = 9,

        [EnumMember]
        Email = 10,

        [EnumMember]
        SpecialDemands = 11,

        [EnumMember]
        ClerkId = 12,

        [EnumMember]
        PlateNumber = 13,

        [EnumMember]
        OrderNumbers = 14,

        /// <summary>
        /// DeliveryNote holds the highest value, so a new column would take 16; the trailing comma
        /// lets it be appended directly.
        /// </summary>
        [EnumMember]
        DeliveryNote = 15,
    }
}
