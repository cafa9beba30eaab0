/*
 * Row model for the last call made at a desk. Each mapped property is tied to a table column
 * through TableColumn. One constructor fills the row from a FENVAVELCall, and the parameterless
 * one leaves it empty for code that sets the properties itself.
 */
using FENVAVEL.CommonClasses.Helpers;

namespace FENVAVEL.CommonClasses.Data
{
    public class LastCall
    {
        #region Properties
        [TableColumn("last_call_task_id")]
        public int TaskId { get; set; }

        [TableColumn("last_call_time")]
        public int LastCallTime { get; set; }

        [TableColumn("last_call_desk_id")]
        public int DeskId { get; set; }

        [TableColumn("last_call_deskuser_id")]
        public int ClerkId { get; set; }

        [TableColumn("last_call_expired")]
        public int Expired { get; set; }

        [TableColumn("branch_id")]
        public int BranchId { get; set; }

        [TableColumn("last_call_service_group_id")]
        public int ServiceGroupId { get; set; }

        [TableColumn("last_call_direction")]
        public int LastCallDirection { get; set; }
        #endregion

        public LastCall(FENVAVELCall call)
        {
            TaskId = call.TaskId;
            LastCallTime = call.CallTime;
            DeskId = call.DeskId;
            // The clerk taken is the call's ActualClerkId.
            ClerkId = call.ActualClerkId;
            // Expired becomes 1 once the call has an EndTime above zero, and 0 while EndTime is 0
            // or negative. The direction is always reset to 0 here, whatever the call holds.
            Expired = call.EndTime > 0 ? 1 : 0;
            BranchId = call.BranchId;
            ServiceGroupId = call.ServiceGroupId;
            LastCallDirection = 0;
        }

        public LastCall() { }
    }
}
