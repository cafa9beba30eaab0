/*
 * Groups a branch's Subtitle list under its BranchId. The constructor starts Subtitles empty, so
 * adds work on a new instance.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class FenvavelSubtitles
    {
        [DataMember]
        public int BranchId { get; set; }
        
        [DataMember]
        public List<Subtitle> Subtitles { get; set; }

        public FenvavelSubtitles()
        {
            Subtitles = new List<Subtitle>();
        }
    }
}
