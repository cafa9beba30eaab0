/*
 * One row of a task list: the task ID, the ticket number and the service name shown with it.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class TaskListItem
    {
        [DataMember]
        public int ID { get; set; }

        [DataMember]
        public int TicketNum { get; set; }

        [DataMember]
        public string ServiceName { get; set; }
    }
}
