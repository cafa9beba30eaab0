/*
 * Tests for helpers. DbModelHelper.ConvertDbModel copies a row object whose property names are
 * snake_case column names onto a model. EnumHelper and the Name extension work on enums, and
 * ToIntDef parses strings with a fallback.
 */
using System;
using System.Linq;
using FENVAVEL.CommonClasses.Data;
using FENVAVEL.CommonClasses.Enums;
using FENVAVEL.CommonClasses.Helpers;
using Xunit;

namespace FENVAVEL.CommonClasses.Tests
{
    public class HelperTests
    {
        /// <summary>
        /// The property names here are the column names that LastCall's properties are matched
        /// against; the nullable ones check what an unset column turns into.
        /// </summary>
        private class LastCallRow
        {
            public int? last_call_task_id { get; set; }
            public int? last_call_time { get; set; }
            public int last_call_desk_id { get; set; }
            public int last_call_deskuser_id { get; set; }
            public int last_call_expired { get; set; }
            public int branch_id { get; set; }
            public int? last_call_service_group_id { get; set; }
            public int last_call_direction { get; set; }
        }

        /// <summary>
        /// This row lacks a column that MainDisplayGroup maps, so the conversion throws
        /// NullReferenceException.
        /// </summary>
        private class GroupRowWithoutCode
        {
            public int main_display_group_id { get; set; }
            public string main_display_group_name { get; set; }
            public int branch_id { get; set; }
        }

        private class FlagRow
        {
            public int enabled { get; set; }
        }

        /// <summary>
        /// TableColumn maps the int column "enabled" onto a bool property.
        /// </summary>
        private class FlagModel
        {
            [TableColumn("enabled")]
            public bool Enabled { get; set; }
        }

        [Fact]
        public void ConvertDbModelMapsColumnsByName()
        {
            var row = new LastCallRow { last_call_task_id = 42, last_call_time = 1200, last_call_desk_id = 3, branch_id = 7 };

            LastCall call = DbModelHelper.ConvertDbModel<LastCallRow, LastCall>(row);

            Assert.Equal(42, call.TaskId);
            Assert.Equal(1200, call.LastCallTime);
            Assert.Equal(3, call.DeskId);
            Assert.Equal(7, call.BranchId);
            // last_call_service_group_id was left null and arrives as 0.
            Assert.Equal(0, call.ServiceGroupId);
        }

        [Fact]
        public void ConvertDbModelTakesOnlyOneAsTrue()
        {
            Assert.True(DbModelHelper.ConvertDbModel<FlagRow, FlagModel>(new FlagRow { enabled = 1 }).Enabled);
            // Only 1 becomes true; 2 is non-zero but still becomes false.
            Assert.False(DbModelHelper.ConvertDbModel<FlagRow, FlagModel>(new FlagRow { enabled = 2 }).Enabled);
        }

        [Fact]
        public void ConvertDbModelThrowsOnAMissingColumn()
        {
            var row = new GroupRowWithoutCode { main_display_group_id = 1, main_display_group_name = "Hall" };

            Assert.Throws<NullReferenceException>(() => DbModelHelper.ConvertDbModel<GroupRowWithoutCode, MainDisplayGroup>(row));
        }

        [Fact]
        public void NameGivesTheDescriptionOrTheIdentifier()
        {
            // Name gives the member's description where it has one, as for the VIP feature, and
            // the member identifier otherwise.
            Assert.Equal("Totem: VIP", FENVAVELFeatureType.TotemService_Vip.Name());
            Assert.Equal("OMMService", FENVAVELSoftwareType.OMMService.Name());
        }

        [Fact]
        public void GetEnumMembersFollowsValueOrder()
        {
            var members = EnumHelper.GetEnumMembers<CompanyRelatedWorkingType>().ToList();

            Assert.Equal(members.OrderBy(m => (int)m), members);
            // Sorting by numeric value leaves the list unchanged, so the members come back in
            // value order, with Pridatro second.
            Assert.Equal(CompanyRelatedWorkingType.Pridatro, members[1]);
        }

        [Fact]
        public void ToIntDefFallsBackOnText()
        {
            Assert.Equal(12, "12".ToIntDef(-1));
            Assert.Equal(-1, "12a".ToIntDef(-1));
            // Trailing letters and a null string both give the default instead of throwing.
            Assert.Equal(-1, ((string)null).ToIntDef(-1));
        }
    }
}
