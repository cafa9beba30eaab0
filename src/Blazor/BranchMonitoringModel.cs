using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.Blazor
{
    /// <summary>
    /// Sub-models start initialized so a page can render before data loads.
    /// </summary>
    public class BranchMonitoringModel
    {
        public BranchInformations BranchInformations { get; set; } = new BranchInformations();

        public List<ClientInformations> ClientInformations { get; set; } = new List<ClientInformations>();

        public ServiceInformationSummary ServiceInfoSummary { get; set; } = new ServiceInformationSummary();

        public List<DeskInformation> DeskInformation { get; set; } = new List<DeskInformation>();

        public int BranchId { get; set; }

        /// <summary>
        /// Left uninitialized, unlike the other lists, so this stays null until it is set.
        /// </summary>
        public List<int> SelectedServiceGroups { get; set; }

        public bool IsEmergencyClosed { get; set; }

        public bool ShowServiceLevel { get; set; }
    }

    /// <summary>
    /// Client entry shown on the branch monitoring page.
    /// </summary>
    public class ClientInformations
    {
    }

    /// <summary>
    /// Summary of the services shown on the branch monitoring page.
    /// </summary>
    public class ServiceInformationSummary
    {
    }

    /// <summary>
    /// Desk entry shown on the branch monitoring page.
    /// </summary>
    public class DeskInformation
    {
    }
}
