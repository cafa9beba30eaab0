/*
 * One synchronization entry with its type, last and next run times kept as strings, and a status
 * that GetStatus returns unchanged for SyncBranch to combine.
 */
using FENVAVEL.CommonClasses.Enums;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class SynchronItemModel : IStatus
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public MainframeSyncType SynchronType { get; set; }
        [DataMember]
        public string LastSynchronTime { get; set; }
        [DataMember]
        public string NextSynchronTime { get; set; }
        [DataMember]
        public MainframeSyncStatus Status { get; set; }

        public MainframeSyncStatus GetStatus()
        {
            return Status;
        }
    }
}
