/*
 * Serializable record pairing a branch id and a timestamp with a command string, which this class
 * does not interpret.
 */
using System;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class DisplayChangeItem
    {
        [DataMember]
        public int BranchId { get; set; }

        [DataMember]
        public DateTime Time { get; set; }

        [DataMember]
        public string Command { get; set; }
    }
}
