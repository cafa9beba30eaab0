/*
 * Names a sync and a branch, with a group-sync flag and a Result string that starts empty.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class SynchronDoSyncModel
    {
        public int SyncId { get; set; }
        public int BranchId { get; set; }
        public bool IsGroupSync { get; set; }
        public string Result { get; set; } = "";
    }
}
