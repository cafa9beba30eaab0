/*
 * Describes one ticket's task for display: the task id and type, service, desk and desk user,
 * called number, closing code and customer id. Every time and duration is a preformatted string,
 * so consumers can show them as given but must parse them to compute with them.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class TicketInfo
    {
        [DataMember]
        public int TaskID { get; set; }
        [DataMember]
        public int TaskType { get; set; }
        [DataMember]
        public string StartTime { get; set; }
        [DataMember]
        public string ServiceName { get; set; }
        /// <summary>
        /// An int here, unlike ServiceBase.AskClosingCode, which is a bool.
        /// </summary>
        [DataMember]
        public int ServiceAskClosingCode { get; set; }
        [DataMember]
        public string DeskName { get; set; }
        [DataMember]
        public string DeskuserName { get; set; }
        [DataMember]
        public int CalledNumber { get; set; }
        [DataMember]
        public string CallTime { get; set; }
        [DataMember]
        public string AdminStartTime { get; set; }
        [DataMember]
        public string EndTime { get; set; }
        [DataMember]
        public string WaitTime { get; set; }
        [DataMember]
        public string ExecTime { get; set; }
        [DataMember]
        public string ClosingCode { get; set; }
        [DataMember]
        public string CustomerId { get; set; }
    }
}
