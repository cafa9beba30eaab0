/*
 * A VIP client entry of a branch with a name and a Code string, plus a separate CodeId int.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class VipClient
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public int CodeId { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public int BranchId { get; set; }
        [DataMember]
        public string Code { get; set; }
    }
}
