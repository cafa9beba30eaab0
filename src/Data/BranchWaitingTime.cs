/*
 * Holds a branch id, an int average and an int-to-int map that allows concurrent updates. The
 * constructor starts the map empty, but a deserializer that skips constructors leaves it null when
 * absent.
 */
using System.Collections.Concurrent;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class BranchWaitingTime
    {
        [DataMember]
        public ConcurrentDictionary<int, int> DeskuserWaitingTimes { get; set; }

        [DataMember]
        public int BranchId { get; set; }

        [DataMember]
        public int BranchAverage { get; set; }

        public BranchWaitingTime()
        {
            DeskuserWaitingTimes = new ConcurrentDictionary<int, int>();
        }

    }
}
