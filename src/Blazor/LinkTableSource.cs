/*
 * Enumerates link-table sources as implicitly numbered members, from 0 for BranchGroupBranch up to
 * 38 for WebTotemDesignerBranches. Numbers follow declaration order, so inserting or reordering a
 * member shifts every later value wherever these are kept as integers.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
	public enum LinkTableSource
	{
		BranchGroupBranch,
		BookingClerkServices,
		RegionsBranches,
		ServiceGroupServices,
		ServiceGroupUsers,
		ClerkSpecializationsClerks,
		ServicesAnalytics,
		ServicesTicketGroup,
		AlertMessageFormat,
		AlertUserGroup,
		DeviceGroupAlert,
		DeviceTypeAlertType,
		DahboardRegionBranches,
		FeedbackDesignDeviceGroup,
		TicketDesignServices,
		BookingServicesSegments,
		BranchesSettingTemplates,
		ClerksAgentSelectionServices,
		ClerkLanguages,
		ClerksWaitlistServices,
		RampsServiceGroups,
		RampsTruckTypes,
		BackgroundWorksServices,
		BackgroundWorksClerk,
		BranchClerksAgentSelectionServices,
		BranchClerksLanguages,
		BranchClerksWaitlistServices,
		BranchClerksServiceGroups,
		BranchDesksClerks,
		BranchDesksOwnServices,
		BranchDesksServiceGroups,
		BranchDesksServices,
		BranchServicesTicketDesigns,
		BranchServicesTicketGroups,
		BranchTransferDeskToDesk,
		BranchTransferDeskToService,
		BranchWaitlistDeskToDesk,
        BranchClosingCodesServices,
        /// <summary>
        /// A member appended after this one takes the next number, 39, and leaves existing values
        /// intact.
        /// </summary>
        WebTotemDesignerBranches
    }
}
