/*
 * Describes a named break with an int interval, an active flag, and both a single BranchId and a
 * BranchIds list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class Break
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int Interval { get; set; }

        [DataMember]
        public int BranchId { get; set; }

        /// <summary>
        /// No constructor fills BranchIds, so it stays null until it is assigned or deserialized.
        /// </summary>
        [DataMember]
        public List<int> BranchIds { get; set; }

        [DataMember]
        public bool Active { get; set; }
    }
}
