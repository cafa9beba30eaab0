/*
 * A named task property with a priority; Deleted is an int rather than a bool, so callers compare
 * it as a number.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class TaskProperty
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int Deleted { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int Priority { get; set; }
    }
}
