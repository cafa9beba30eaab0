using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    /// <summary>
    /// Starts at 1, so a default zero value matches no result.
    /// </summary>
    [DataContract]
    public enum VipCodeAuthenticationResult
    {
        /// <summary>
        /// Success
        /// </summary>
        [EnumMember]
        Success = 1,
        /// <summary>
        /// Failure
        /// </summary>
        [EnumMember]
        Failure = 2,

        /// <summary>
        /// Code is in booking group but branches not matched
        /// </summary>
        [EnumMember]
        BookingWrongBranch = 3,

        /// <summary>
        /// Code is found end time has not yet been 
        /// </summary>
        [EnumMember]
        BookingTooEarly = 4,

        /// <summary>
        /// Code is found but end time has already been
        /// </summary>
        [EnumMember]
        BookingTooLate = 5,

        /// <summary>
        /// Booking is not found based on input code
        /// </summary>
        [EnumMember]
        BookingNotFound = 6,
        /// <summary>
        /// Success that also found a booking, apart from plain Success at 1.
        /// </summary>
        [EnumMember]
        SuccesWithBooking = 7,
    }
}
