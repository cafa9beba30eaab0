/*
 * Describes one coloring rule for a report column: it compares the column with Value using
 * Relation, applies Color, and belongs to the group ParentGroupId.
 */
using System.Collections.Generic;
using FENVAVEL.CommonClasses.Enums;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class ReportColoringRuleModel
    {
        public int Id { get; set; }
        public string Column { get; set; }
        public ReportColoringRelation Relation { get; set; }
        public string Value { get; set; }
        public int ParentGroupId { get; set; }
        public string Color { get; set; }

        /// <summary>
        /// Builds a new dictionary on each call and maps exactly three relations to their symbols.
        /// </summary>
        public Dictionary<ReportColoringRelation, string> GetRelations()
        {
            return new Dictionary<ReportColoringRelation, string>()
            {
                {ReportColoringRelation.Lesser, "<" },
                {ReportColoringRelation.Equals, "=" },
                {ReportColoringRelation.Greater, ">" }
            };
        }

        /// <summary>
        /// For example, Greater gives "&gt;"; a Relation outside the three keys throws
        /// KeyNotFoundException.
        /// </summary>
        public string GetRelation()
        {
            var relations = GetRelations();
            return relations[Relation];
        }
    }
}
