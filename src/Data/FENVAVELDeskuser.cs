/*
 * Flat data-contract record of a desk user: login names, contact data, a Branch string plus
 * BranchIds, alternate settings and integer flags. Several fields mirror Clerk under other names
 * or types. For example, IsBranchleader is an int where Clerk has a bool, and MediaId is a
 * non-nullable int. There is no constructor, so BranchIds is null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class FENVAVELDeskuser
    {
        [DataMember]
        public String Name { get; set; }
        [DataMember]
        public String Password { get; set; }
        [DataMember]
        public int Chat { get; set; }
        [DataMember]
        public String CharId { get; set; }
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public String NtAuthName { get; set; }
		[DataMember]
        public int CcId { get; set; }
		[DataMember]
        public string ReportingName { get; set; }
	    [DataMember]
	    public string Branch { get; set; }
	    [DataMember]
	    public List<int> BranchIds { get; set; }
        [DataMember]
        public int MediaId { get; set; }
        [DataMember]
        public String Code { get; set; }
        [DataMember]
        public String Email { get; set; }
        [DataMember]
        public String Telephone { get; set; }
        [DataMember]
        public int HaveAlternate { get; set; }
        [DataMember]
        public int AlternateId { get; set; }
        [DataMember]
        public String DSRAgentId { get; set; }
        [DataMember]
        public int IsBranchleader { get; set; }
        [DataMember]
        public int Zoom { get; set; }
        [DataMember]
        public int AllowGlobalAgentSelection { get; set; }
        [DataMember]
        public int ShowWaitingClients { get; set; }
        /// <summary>
        /// Unlike every other field here, this is a nullable DateTime. The absence of a value is
        /// therefore a distinct state, and callers must check HasValue before reading it.
        /// </summary>
        [DataMember]
        public DateTime? MarkedToGdprDeleteAt { get; set; }
    }
}
