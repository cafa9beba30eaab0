/*
 * Builds a tree of named, numbered entries with children of the same type. The constructor starts
 * Child empty, so a leaf built that way has an empty list, not null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class FENVAVELClerkService
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public List<FENVAVELClerkService> Child { get; set; }

        public FENVAVELClerkService()
        {
            Child = new List<FENVAVELClerkService>();
        }
    }
}
