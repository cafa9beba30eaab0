/*
 * Groups coloring rules for one report under a name and a private flag; Rules is null until
 * assigned.
 */
using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class ReportColoringRuleGroupModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public bool Private { get; set; }
        public int ReportId { get; set; }

        public List<ReportColoringRuleModel> Rules { get; set; }
    }
}
