/*
 * Ties a clerk to a service group for one service in one branch. It holds only ids plus the
 * integer Setting13.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class ClerkServiceGroupConnection
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int BranchId { get; set; }

        [DataMember]
        public int ClerkId { get; set; }

        [DataMember]
        public int ServiceId { get; set; }

        [DataMember]
        public int ServiceGroupId { get; set; }

        [DataMember]
        public int Setting13 { get; set; }
    }
}
