/*
 * One UpdateWizard log message, tagged by project, branch and module ids, with a numeric log type
 * and level.
 */
namespace FENVAVEL.CommonClasses.Data
{
    public class UpdateWizardLogEntry
    {
        public int ProjectId { get; set; }

        public int BranchId { get; set; }

        public int ModuleId { get; set; }

        public int LogType { get; set; }

        public int LogLevel { get; set; }

        public string MessageText { get; set; }
    }
}
