/*
 * Data-contract record for one electronic ticket. It holds the device and contact details that
 * requested it, the branch, service, task and ticket it belongs to, and several int state fields.
 * Every property is a DataMember, so all of them travel through DataContract serialization. The
 * only logic is the constructor's default timestamps.
 */
using System;




using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data

{
    [DataContract]

    public class ETicketInfo

    {

        #region Properties

        [DataMember]
        public int Id { get; set; }



        [DataMember]

        public string DeviceId { get; set; }



        [DataMember]

        public int BranchId { get; set; }



        [DataMember]

        public int DeviceType { get; set; }



        [DataMember]

        public string PhoneNumber { get; set; }



        [DataMember]

        public DateTime CreatedTime { get; set; }



        [DataMember]

        public int TaskId { get; set; }



        [DataMember]

        public int Deleted { get; set; }



        [DataMember]

        public int TicketId { get; set; }



        [DataMember]

        public int LanguageId { get; set; }



        [DataMember]

        public int ServiceId { get; set; }



        [DataMember]

        public string DeviceToken { get; set; }



        [DataMember]

        public string EmailAddress { get; set; }



        [DataMember]

        public string ClientHashedId { get; set; }



        [DataMember]

        public int Expired { get; set; }



        [DataMember]

        public int Called { get; set; }



        [DataMember]

        public int Activated { get; set; }



        [DataMember]

        public string ActivationCode { get; set; }

        

        [DataMember]

        public string ServiceName { get; set; }



        [DataMember]

        public string TicketNumber { get; set; }



        [DataMember]

        public DateTime ValidUntil { get; set; }



        [DataMember]

        public string BranchName { get; set; }



        [DataMember]

        public string BranchAddress { get; set; }



        [DataMember]

        public int ClientArrived { get; set; }

        #endregion



        public ETicketInfo()

        {

            // Both timestamps start at the local time of construction rather than
            // DateTime.MinValue, so an object that is never filled in still carries a current
            // date. DataContract deserialization does not run this constructor, so a received
            // ticket keeps whatever values the message holds.
            ValidUntil = DateTime.Now;

            CreatedTime = DateTime.Now;

        }
    }

}
