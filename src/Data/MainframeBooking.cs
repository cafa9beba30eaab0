using System;

using System.Collections.Generic;

using System.Linq;


using System.Runtime.Serialization;



namespace FENVAVEL.CommonClasses.Data

{
    /// <summary>
    /// Booking held at central level with its client, service, branch, clerk and calendar details,
    /// plus optional vehicle data.
    /// </summary>
    [DataContract]

    public class MainframeBooking

    {

        #region Properties

        [DataMember]

        public int Id { get; set; }



        [DataMember]

        public string Name { get; set; }



        [DataMember]

        public string BookingCode { get; set; }



        [DataMember]

        public string ClientCode { get; set; }



        [DataMember]

        public int Type { get; set; }



        [DataMember]

        public string PhoneNumber { get; set; }



        /// <summary>
        /// Synchroned and SynchronedId go together: once a booking is synchronized, SynchronedId
        /// holds its synchronized id.
        /// </summary>
        [DataMember]

        public int Synchroned { get; set; }



        [DataMember]

        public int Expired { get; set; }



        [DataMember]

        public int Modified { get; set; }



        [DataMember]

        public int Deleted { get; set; }



        [DataMember]

        public int Activated { get; set; }



        /// <summary>
        /// Both booking times are nullable, so an unset time is not serialized as
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]

        public DateTime? BookingTime { get; set; }



        [DataMember]

        public int BookingTimeStamp { get; set; }



        [DataMember]

        public DateTime? BookingCreateTime { get; set; }



        [DataMember]

        public int ClerkId { get; set; }



        [DataMember]

        public string FirmId { get; set; }



        [DataMember]

        public int Rating { get; set; }



        [DataMember]

        public string CustomerId { get; set; }



        [DataMember]

        public string RepresentativeId { get; set; }



        [DataMember]

        public string OfficerId { get; set; }



        [DataMember]

        public int LanguageId { get; set; }



        [DataMember]

        public int Status { get; set; }



        [DataMember]

        public string FirstName { get; set; }



        [DataMember]

        public string LastName { get; set; }



        [DataMember]

        public int Source { get; set; }

        [DataMember]

        public string DesiredLength { get; set; }

        [DataMember]

        public string InternalCode { get; set; }

        [DataMember]

        public string FrontendUrl { get; set; }



        [DataMember]

        public int SegmentId { get; set; }



        [DataMember]

        public int ServiceId { get; set; }



        [DataMember]

        public int BranchId { get; set; }



        [DataMember]

        public string Email { get; set; }

        

        /// <summary>

        /// If Mainframe booking has been syncronized, it stores id of this booking.

        /// </summary>

        [DataMember]

        public int SynchronedId { get; set; }

        /// <summary>

        /// Specialization id

        /// </summary>

        [DataMember]

        public int SpecializationId { get; set; }



        [DataMember]

        public bool IsForClerk { get; set; }



        /// <summary>

        /// Client Id

        /// </summary>

        [DataMember]

        public string ClientId { get; set; }

        

        /// <summary>

        /// Language short Id

        /// </summary>

        [DataMember]

        public string LanguageShortId { get; set; }



        /// <summary>

        /// Branch name

        /// </summary>

        [DataMember]

        public string BranchName { get; set; }



        /// <summary>

        /// Service name

        /// </summary>

        [DataMember]

        public string ServiceName { get; set; }



        /// <summary>

        /// Clerk name

        /// </summary>

        [DataMember]

        public string ClerkName { get; set; }



        /// <summary>

        /// Note about booking

        /// </summary>

        [DataMember]

        public string Note { get; set; }



        /// <summary>

        /// Plate number

        /// </summary>

        [DataMember]

        public string PlateNumber1 { get; set; }



        /// <summary>

        /// Calendar event id

        /// </summary>

        [DataMember]

        public string CalendarEventId { get; set; }



        /// <summary>

        /// if recurring booking, this is id of first booking in sequence, otherwise id of original booking

        /// </summary>

        [DataMember]

        public int OriginalBookingId { get; set; }



        /// <summary>

        /// Sequence number for recurring bookings.

        /// </summary>

        [DataMember]

        public int CalendarSequence { get; set; }

        /// <summary>

        /// Special demand ids

        /// </summary>

        [DataMember]

        public List<int> SpecialDemandIds { get; set; }



        /// <summary>

        /// Special demands

        /// </summary>

        [DataMember]

        public string SpecialDemands { get; set; }



        /// <summary>

        /// Hex code of booking color

        /// </summary>

        [DataMember]

        public string Color { get; set; }



        [DataMember]

        public bool ClerkChosenAutomatically { get; set; }



        /// <summary>
        /// Vehicle and order data. It may be null, and the computed properties below check for
        /// that.
        /// </summary>
        [DataMember]

        public PridatroBookingData PridatroData { get; set; }

        [DataMember]

        public int DeliveryNoteId { get; set; }
        #endregion



        #region Additional Properties
        /// <summary>
        /// Taken from PridatroData, not from the PlateNumber1 member on this class. Returns the
        /// plate in upper case, or an empty string when it is missing.
        /// </summary>
        public string PlateNumber

        {

            get { return (PridatroData != null && PridatroData.PlateNumber1 != null) ? PridatroData.PlateNumber1.ToUpper() : ""; }

        }

        /// <summary>
        /// Joins order numbers with commas, for example ["A1","B2"] becomes "A1,B2". Returns an
        /// empty string when there are none.
        /// </summary>
        public string OrderNumber

        {

            get { return (PridatroData != null && PridatroData.OrderNumbers != null && PridatroData.OrderNumbers.Any()) ? string.Join(",", PridatroData?.OrderNumbers) : ""; }

        }
        #endregion

    }

    /// <summary>
    /// Vehicle and order details attached to a booking. It has no DataContract, so it serializes
    /// under the default rules.
    /// </summary>
    public class PridatroBookingData
    {
        public int BookingId { get; set; }
        public string Email { get; set; }
        public string PlateNumber1 { get; set; }
        public string PlateNumber2 { get; set; }
        public int VehicleType { get; set; }
        public int Palette { get; set; }
        public List<string> OrderNumbers { get; set; }
    }
}
