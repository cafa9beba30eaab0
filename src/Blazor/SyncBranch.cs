/*
 * Branch record extended with its synchronization items, plus a rule that folds their statuses
 * into one branch status.
 */
using FENVAVEL.CommonClasses.Data;
using FENVAVEL.CommonClasses.Enums;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Blazor
{
    [DataContract]
    public class SyncBranch : FenvavelBranch, IStatus
    {
        [DataMember]
        public List<SynchronItemModel> Synchrons { get; set; }

        public SyncBranch()
        {
            Synchrons = new List<SynchronItemModel>();
        }

        /// <summary>
        /// Folds item statuses by precedence. All Success gives Success, including an empty list,
        /// because All is true when there are no items. Otherwise Error beats Running, which beats
        /// Queued, and any other mix gives Unknown. For example, [Success, Running] gives Running.
        /// </summary>
        public MainframeSyncStatus GetStatus()
        {
            IEnumerable<MainframeSyncStatus> statuses = Synchrons.Select(b => b.Status);
            if (statuses.All(n => n == MainframeSyncStatus.Success))
            {
                return MainframeSyncStatus.Success;
            }
            if (statuses.Any(n => n == MainframeSyncStatus.Error))
            {
                return MainframeSyncStatus.Error;
            }
            if (statuses.Any(n => n == MainframeSyncStatus.Running))
            {
                return MainframeSyncStatus.Running;
            }
            if (statuses.Any(n => n == MainframeSyncStatus.Queued))
            {
                return MainframeSyncStatus.Queued;
            }
            return MainframeSyncStatus.Unknown;
        }
    }
}
