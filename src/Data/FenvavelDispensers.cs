/*
 * Groups a branch's Dispenser list under its BranchId. The constructor starts the list empty, so
 * adds work on a new instance.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class FenvavelDispensers
    {
        [DataMember]
        public int BranchId { get; set; }

        [DataMember]
        public List<Dispenser> Dispensers { get; set; }

        public FenvavelDispensers()
        {
            Dispensers = new List<Dispenser>();
        }
    }
}
