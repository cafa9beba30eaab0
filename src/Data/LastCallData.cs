/*
 * Data-contract record for showing one recent call. It holds the ticket number, the desk by id,
 * name and number, the clerk, the service and service group, the client name and code, a direction
 * and an isNew flag. TimeStamp is an int rather than a DateTime, and the class has no logic.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data

{
    [DataContract]

    public class LastCallData

    {

        [DataMember]

        public string Number { get; set; }

        [DataMember]

        public int DeskId { get; set; }

        [DataMember]

        public string Desk { get; set; }

        [DataMember]

        public string DeskNumber { get; set; }

        [DataMember]

        public string Clerk { get; set; }

        [DataMember]

        public int ClerkId { get; set; }

        [DataMember]

        public string Service { get; set; }

        [DataMember]

        public int ServiceId { get; set; }

        [DataMember]

        public int TimeStamp { get; set; }

        [DataMember]

        public int Direction { get; set; }

        [DataMember]

        public bool isNew { get; set; }

        [DataMember]

        public string ClientName { get; set; }

        [DataMember]

        public int ServiceGrpId { get; set; }

        [DataMember]

        public string ClientCode { get; set; }

    }

}
