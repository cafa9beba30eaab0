/*
 * Data-contract record for one upcoming booking, with no logic. It holds the service, desk user,
 * segment and branch the booking is for, and its date both as a DateTime and as an int UnixTime.
 * Client, segment and specialization names are included for display, and the constructor sets
 * nothing.
 */
using System;




using System.Runtime.Serialization;


namespace FENVAVEL.CommonClasses.Data

{
    [DataContract]

    public class FutureBooking

    {

        #region Properties

        [DataMember]

        public int Id { get; set; }



        [DataMember]

        public int ServiceId { get; set; }



        [DataMember]

        public int DeskuserId { get; set; }



        [DataMember]

        public int SegmentId { get; set; }



        [DataMember]

        public int BranchId { get; set; }



        [DataMember]

        public DateTime Date { get; set; }



        [DataMember]

        public int UnixTime { get; set; }



        [DataMember]

        public string SeviceName { get; set; }



        [DataMember]

        public string ClientCode { get; set; }



        [DataMember]

        public string ClientName { get; set; }



        [DataMember]

        public string SegmentName { get; set; }



        /// <summary>
        /// Unlike the other ids here this one is nullable, so a booking can carry no specialization
        /// at all instead of a zero id.
        /// </summary>
        [DataMember]

        public int? SpecializationId { get; set; }



        [DataMember]

        public string SpecializationName { get; set; }

        #endregion



        public FutureBooking()

        {



        }

    }

}
