/*
 * Identifies a module install by its project, branch and module id.
 */
namespace FENVAVEL.CommonClasses.Data
{
    public class UpdateWizardModuleInstallStatus
    {
        public int ProjectId { get; set; }

        public int BranchId { get; set; }

        public int ModuleId { get; set; }
    }
}
