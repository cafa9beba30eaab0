/*
 * Carries the WaitTime and AdminTime figures of one service, identified by ServiceId.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class ServiceTime
    {
        [DataMember]
        public int ServiceId { get; set; }
        [DataMember]
        public int WaitTime { get; set; }
        [DataMember]
        public int AdminTime { get; set; }
    }
}
