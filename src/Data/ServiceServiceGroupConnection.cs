/*
 * Links one service to one service group within a branch and stores a ServiceGroupPriority value
 * for that link, one record per pairing.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class ServiceServiceGroupConnection
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public int BranchId { get; set; }
        [DataMember]
        public int ServiceGroupId { get; set; }
        [DataMember]
        public int ServiceGroupPriority { get; set; }
        [DataMember]
        public int ServiceId { get; set; }
    }
}
