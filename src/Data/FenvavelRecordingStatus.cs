/*
 * Reports a recording state as the RecordingStatus enum, its integer code and a message.
 */
using FENVAVEL.CommonClasses.Enums;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class FenvavelRecordingStatus
    {
        private int _status;

        [DataMember]
        public RecordingStatus Status { get; set; }

        /// <summary>
        /// The getter casts Status to int, so StatusCode always reads back the enum's numeric
        /// value. For example, a Status with underlying value 2 reads as 2.
        /// </summary>
        [DataMember]
        public int StatusCode
        {
            get { return (int)Status; }
            set { _status = value; }
        }

        [DataMember]
        public string StatusMessage { get; set; }
    } //FenvavelRecordingStatus
} //FENVAVEL.CommonClasses.Data
