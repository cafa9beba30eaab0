/*
 * Describes one endpoint: id, name, URL and owning branch id, with its type held as a plain int,
 * so any int value is accepted.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class Endpoint
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int EndpointType { get; set; }

        [DataMember]
        public string EndpointUrl { get; set; }

        [DataMember]
        public int BranchId { get; set; }
    }
}
