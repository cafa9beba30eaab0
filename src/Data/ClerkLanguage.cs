/*
 * Links one clerk to one language within a branch by ids alone. Its own Id identifies the record,
 * and it has no behaviour.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class ClerkLanguage
    {
        [DataMember]
        public int Id { get; set; }
        
        [DataMember]
        public int BranchId { get; set; }
        
        [DataMember]
        public int ClerkId { get; set; }
        
        [DataMember]
        public int LanguageId { get; set; }        
    }
}
