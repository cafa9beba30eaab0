/*
 * Identifies by BranchId the branch an e-ticket disable action applies to.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class BranchMonitoringDisableEticketModel
    {
        public int BranchId { get; set; }
    }
}
