/*
 * Identifies one recording by branch, desk, clerk and task ids, with its StartTime, a Part number
 * and a FileName. There is no constructor, so FileName is null and StartTime is DateTime.MinValue
 * until set.
 */
using System;
using System.Runtime.Serialization;
 
namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class FenvavelRecording
    {
        [DataMember]
        public int BranchId { get; set; }
        [DataMember]
        public int DeskId { get; set; }
        [DataMember]
        public int ClerkId { get; set; }
        [DataMember]
        public int TaskId { get; set; }
        [DataMember]
        public DateTime StartTime { get; set; }
        [DataMember]
        public int Part { get; set; }
        [DataMember]
        public string FileName { get; set; }
    }
}
