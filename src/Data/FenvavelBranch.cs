/*
 * Describes one branch as a data contract: ids, names, descriptive text, region and host details,
 * default and active flags, and a list of group ids.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class FenvavelBranch
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// CharId and NumId are both strings, so their values compare as text, not as numbers.
        /// </summary>
        [DataMember]
        public string CharId { get; set; }

        [DataMember]
        public string NumId { get; set; }

        [DataMember]
        public bool IsDefault { get; set; }

        [DataMember]
        public int MainframeId { get; set; }

        [DataMember]
        public string TokenId { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string UniqueMessage { get; set; }

        [DataMember]
        public string HostName { get; set; }

        [DataMember]
        public int RegionId { get; set; }

        [DataMember]
        public bool Active { get; set; }

        /// <summary>
        /// With no constructor, BranchGroupIds stays null until it is assigned or deserialized, so
        /// readers should check for null before iterating.
        /// </summary>
        [DataMember]
        public List<int> BranchGroupIds { get; set; }
    }
}
