/*
 * Describes a clerk as a data contract: identity, desk, login, contact and preference fields, plus
 * lists of services, groups, languages, specializations and branches. Only members marked
 * DataMember are carried by data-contract serialization. The constructor sets WebDeskZoomValue to
 * 100 and gives every collection an empty instance. ToString gives a short Id and Name label.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class Clerk
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int BranchId { get; set; }
        
        [DataMember]
        public String Name { get; set; }

        [DataMember]
        public List<Service> Services { get; set; }
        /// <summary>
        /// This member is not marked DataMember, so a data-contract serializer skips it and its
        /// contents are not carried across.
        /// </summary>
        public List<int> ClerkSelectionServices { get; set;  }

        [DataMember]
        public List<int> ServiceGroups { get; set; }

        [DataMember]
        public List<int> Languages { get; set; }

        [DataMember]
        public List<ClerkSpecialization> Specialization { get; set; }

        [DataMember]
        public List<int> SpecializationIds { get; set; }

        [DataMember]
        public Boolean IsLoggedIn { get; set; }

        [DataMember]
        public int AllowGlobalAgentSelection { get; set; }

        [DataMember]
        public int ShowWaitingClients { get; set; }

        [DataMember]
        public String DeskName { get; set; }

        [DataMember]
        public String DeskNumber { get; set; }

        /// <summary>
        /// Nullable, unlike MediaId on FENVAVELDeskuser.
        /// </summary>
        [DataMember]
        public int? MediaId { get; set; }

        [DataMember]
        public String Password { get; set; }

        [DataMember]
        public String NtAuthenticationName { get; set; }

        [DataMember]
        public String Code { get; set; }

        [DataMember]
        public int WebDeskZoomValue { get; set; }

        [DataMember]
        public Boolean IsBranchLeader { get; set; }

        [DataMember]
        public int MainframeId { get; set; }

        [DataMember]
        public String EmailAddress { get; set; }

        [DataMember]
        public String PhoneNumber { get; set; }
        
        [DataMember]
        public string WebDeskState { get; set; }

        /// <summary>
        /// Maps int keys to int values in a ConcurrentDictionary, so entries can be read and
        /// updated from several threads without an outer lock.
        /// </summary>
        [DataMember]
        public ConcurrentDictionary<int, int> MaxServiceGroupPriorityByService { get; set; }

        [DataMember]
        public string DsrAgentId { get; set; }

        [DataMember]
        public bool IsRecordingInProgress { get; set; }

        [DataMember]
        public bool ChatEnabled { get; set; }

        [DataMember]
        public string CharId { get; set; } 
    
        [DataMember]
        public List<int> Branches { get; set; }

        [DataMember]
        public int CurrentDeskId { get; set; }

        [DataMember]
        public string CalendarId { get; set; }

        [DataMember]
        public string CalendarName { get; set; }

        /// <summary>
        /// A serializer that skips constructors, as DataContractSerializer does, leaves these
        /// defaults unset. After deserialization, a collection absent from the payload can be null
        /// and WebDeskZoomValue can be 0.
        /// </summary>
        public Clerk()
        {
            WebDeskZoomValue = 100;
            Services = new List<Service>();
            ServiceGroups = new List<int>();
            Languages = new List<int>();
            Specialization = new List<ClerkSpecialization>();
            SpecializationIds = new List<int>();
            MaxServiceGroupPriorityByService = new ConcurrentDictionary<int, int>();
            Branches = new List<int>();
            ClerkSelectionServices = new List<int>();
        }

        public override string ToString()
        {
            // Formats Id, a colon and Name. For example, Id 7 and Name "Desk A" give "7: Desk A",
            // and a null Name yields "7: ".
            return string.Format("{0}: {1}", Id, Name);
        }
    }
}
