/*
 * Describes a ticket numbering range of a branch, with its start, end and next number, its labels
 * and the ids of the services in Services. The constructor starts Services empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class TicketGroup : ICloneable
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int StartNumber { get; set; }

        [DataMember]
        public int EndNumber { get; set; }

        [DataMember]
        public int NextNumber { get; set; }

        [DataMember]
        public string GroupLabel { get; set; }

        [DataMember]
        public string DisplayTicketNumber { get; set; }

        [DataMember]
        public int BranchId { get; set; }

        [DataMember]
        public List<int> Services { get; set; }

        public TicketGroup()
        {
            Services = new List<int>();
        }

        /// <summary>
        /// MemberwiseClone is shallow: the copy shares the same Services list, so adding to one
        /// list adds to both, while the numbers and strings are separate.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
