/*
 * Model for a main display group and its lines. Id, Name, Code and BranchId map to table columns,
 * while the direction fields and Lines have no column mapping. The copy constructor duplicates the
 * group and builds a new MainDisplayLine for each source line.
 */
using FENVAVEL.CommonClasses.Helpers;
using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.Data
{
    public class MainDisplayGroup
    {
        [TableColumn("main_display_group_id")]
        public int Id { get; set; }
        [TableColumn("main_display_group_name")]
        public string Name { get; set; }
        [TableColumn("main_display_group_code")]
        public string Code { get; set; }
        [TableColumn("branch_id")]
        public int BranchId { get; set; }
        public int ShowDirection { get; set; }
        public int Direction { get; set; }
        public List<MainDisplayLine> Lines { get; set; }
        public MainDisplayGroup()
        {
            Lines = new List<MainDisplayLine>();
        }
        public MainDisplayGroup(MainDisplayGroup mainDisplayGroup)
        {
            Id = mainDisplayGroup.Id;
            Name = mainDisplayGroup.Name;
            Code = mainDisplayGroup.Code;
            BranchId = mainDisplayGroup.BranchId;
            ShowDirection = mainDisplayGroup.ShowDirection;
            Direction = mainDisplayGroup.Direction;
            // With a fresh list, adding or removing lines on the copy leaves the source list
            // untouched. Each line goes through MainDisplayLine's copy constructor, which carries
            // only Type and Address. A null source Lines throws here.
            Lines = new List<MainDisplayLine>();
            foreach (MainDisplayLine mainDisplayLine in mainDisplayGroup.Lines)
            {
                Lines.Add(new MainDisplayLine(mainDisplayLine));
            }
        }
    }
}
