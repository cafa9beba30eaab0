/*
 * Describes one dispenser as a serializable data contract: id and name, design and dispenser-group
 * ids, network and hardware addresses, a Server flag and its branch id.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class Dispenser
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int DesignId { get; set; }

        [DataMember]
        public int DispenserGroupId { get; set; }

        [DataMember]
        public string Ip { get; set; }

        [DataMember]
        public string FENVAVELHardwareAddress { get; set; }

        [DataMember]
        public bool Server { get; set; }

        [DataMember]
        public int BranchId { get; set; }
    }
}
