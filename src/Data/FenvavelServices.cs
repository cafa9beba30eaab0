/*
 * Groups a branch's Service list under its BranchId. The constructor starts Services empty, so
 * callers can add without a null check.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class FenvavelServices
    {
        [DataMember]
        public int BranchId { get; set; }

        [DataMember]
        public List<Service> Services { get; set; }

        public FenvavelServices()
        {
            Services = new List<Service>();
        }
    }
}
