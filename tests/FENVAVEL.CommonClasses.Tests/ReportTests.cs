/*
 * Tests for report models. GetParametersSerialized must write only the filter fields to JSON, with
 * id lists normalised. Id-list strings must parse into int lists, and coloring relations must turn
 * into comparison symbols.
 */
using System.Collections.Generic;
using FENVAVEL.CommonClasses.Blazor;
using FENVAVEL.CommonClasses.Blazor.Report;
using FENVAVEL.CommonClasses.Enums;
using Newtonsoft.Json.Linq;
using Xunit;

namespace FENVAVEL.CommonClasses.Tests
{
    public class ReportTests
    {
        [Fact]
        public void ParametersCarryTheFiltersOnly()
        {
            var report = new ReportModel { startDate = "2026.12.01", branchIDs = "3, 7", presetDate = 2, editLicensed = true };
            report.reportColumns.Add("TicketNumber");

            JObject parameters = JObject.Parse(report.GetParametersSerialized());

            Assert.Equal("2026.12.01", (string)parameters["startDate"]);
            // Spaces in the id list are dropped, so "3, 7" comes out as "3,7".
            Assert.Equal("3,7", (string)parameters["branchIDs"]);
            Assert.Equal(2, (int)parameters["presetDate"]);
            // The column choice and the licence flags are left out of the parameters.
            Assert.Null(parameters["reportColumns"]);
            Assert.Null(parameters["editLicensed"]);
            Assert.Null(parameters["emailLicensed"]);
        }

        [Fact]
        public void IdListsRejectAnEmptyPart()
        {
            var report = new ReportModel { regionIDs = "1,2" };
            Assert.Equal(new List<int> { 1, 2 }, report.RegionIdList);

            report.regionIDs = "";
            // An empty string gives an empty list.
            Assert.Empty(report.RegionIdList);

            // The setter parses at once, so an empty part between two commas throws
            // FormatException at assignment.
            Assert.Throws<System.FormatException>(() => report.serviceGroupIDs = "1,,2");
        }

        [Fact]
        public void RelationsMapToSymbols()
        {
            Assert.Equal("<", new ReportColoringRuleModel { Relation = ReportColoringRelation.Lesser }.GetRelation());
            Assert.Equal("=", new ReportColoringRuleModel { Relation = ReportColoringRelation.Equals }.GetRelation());
            Assert.Equal(">", new ReportColoringRuleModel { Relation = ReportColoringRelation.Greater }.GetRelation());
            // The value 3 has no symbol and throws KeyNotFoundException.
            Assert.Throws<KeyNotFoundException>(() => new ReportColoringRuleModel { Relation = (ReportColoringRelation)3 }.GetRelation());
        }
    }
}
