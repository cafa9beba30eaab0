/*
 * Average waiting time for one ticket group, identified by TicketGroupId.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class TicketGroupWaitingTime
    {
        [DataMember]
        public int TicketGroupId { get; set; }
        [DataMember]
        public int TicketGroupAverage { get; set; }
    }
}
