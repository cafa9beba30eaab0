/*
 * Serializable record naming one flooring entry and the branch it belongs to.
 */
using System.Runtime.Serialization;


namespace FENVAVEL.CommonClasses.Data

{
    [DataContract]

    public class Flooring

    {

        [DataMember]

        public int Id { get; set; }

        [DataMember]

        public string Name { get; set; }

        [DataMember]

        public int BranchId { get; set; }

    }

}
