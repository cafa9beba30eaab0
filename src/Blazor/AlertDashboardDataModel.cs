/*
 * Holds the data for one user's alert dashboard: counts of branches with and without alerts, the
 * alert list and the offline devices. The counts object and every list start as new, empty
 * instances, so a fresh model renders as an empty dashboard.
 */
using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class AlertDashboardDataModel
    {
        public int UserId { get; set; }
        public BranchesWithAlerts BranchesWithAlerts { get; set; } = new BranchesWithAlerts();
        public List<AlertEventModel> Alerts { get; set; } = new List<AlertEventModel>();
        public List<OfflineDevice> OfflineDevices { get; set; } = new List<OfflineDevice>(); 
    }

    public class BranchesWithAlerts
    {
        public int WithAlerts { get; set; }
        public int WithoutAlerts { get; set; }
    }

    /// <summary>
    /// Device that is offline, listed on the alert dashboard.
    /// </summary>
    public class OfflineDevice
    {
    }
}
