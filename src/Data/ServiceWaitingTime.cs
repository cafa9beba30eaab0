/*
 * Holds waiting-time averages for one service in a branch and for its ticket group, plus a
 * concurrent map of BranchWaitingTime entries keyed by int. The constructor creates that map
 * empty, so callers can add to it straight away.
 */
using System.Collections.Concurrent;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class ServiceWaitingTime
    {
        [DataMember]
        public ConcurrentDictionary<int, BranchWaitingTime> BranchWaitingTimes { get; set; }

        [DataMember]
        public int BranchId { get; set; }

        [DataMember]
        public int ServiceId { get; set; }

        [DataMember]
        public int ServiceAverage { get; set; }

        [DataMember]
        public int TicketGroupId { get; set; }

        [DataMember]
        public int TicketGroupAverage { get; set; }

        public ServiceWaitingTime()
        {
            BranchWaitingTimes = new ConcurrentDictionary<int, BranchWaitingTime>();
        }
    }
}
