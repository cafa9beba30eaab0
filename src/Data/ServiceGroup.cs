/*
 * Describes a service group of a branch: its name, code, desk number, an AdSid, and the
 * Specialized and IsDefault values held as ints. It also holds a concurrent map of per-service
 * priorities.
 */
using System.Collections.Concurrent;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class ServiceGroup
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int BranchId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public int Specialized { get; set; }

        [DataMember]
        public int MainframeId { get; set; }

        [DataMember]
        public string AdSid { get; set; }

        [DataMember]
        public int DeskNo { get; set; }

        [DataMember]
        public int IsDefault { get; set; }

        [DataMember]
        public ConcurrentDictionary<int, int> ServicePriority { get; set; }

        /// <summary>
        /// Starts the priority map empty; DataContractSerializer skips constructors, so a
        /// deserialized instance lacking the member keeps it null.
        /// </summary>
        public ServiceGroup()
        {
            ServicePriority = new ConcurrentDictionary<int, int>();
        }
    }
}
