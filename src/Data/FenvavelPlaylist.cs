/*
 * A playlist record: id, name, a Default int, modification time and three id lists for media,
 * services and segments. The constructor starts all three lists empty. List<int> does not reject
 * repeats, so the same id can appear twice in a list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class FenvavelPlaylist
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int Default { get; set; }

        [DataMember]
        public List<int> MediaIds { get; set; }

        [DataMember]
        public List<int> ServiceIds { get; set; }

        [DataMember]
        public List<int> SegmentIds { get; set; }

        [DataMember]
        public DateTime ModifiedDate { get; set; }

        public FenvavelPlaylist()
        {
            MediaIds = new List<int>();
            ServiceIds = new List<int>();
            SegmentIds = new List<int>();
        }
    }
}
