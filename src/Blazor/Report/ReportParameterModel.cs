/*
 * Identifies a report by ReportID and Name and carries bool flags named after ReportModel's
 * filters: dates, times, interval and interval range, region, branch and branch group, service and
 * service group, desk, desk user, segment, feedback and alert devices, alerts and their types. It
 * also has ShowAll, ShowIdentifiedUsersOnly, ShowNotDeletedOnly, UseTopLast and
 * UseLanguageSelector. Every flag starts false, including in the instance ReportModel's
 * constructor creates.
 */
namespace FENVAVEL.CommonClasses.Blazor.Report
{
    public class ReportParameterModel
    {
        public int ReportID { get; set; }
        public string Name { get; set; }
        public bool StartDate { get; set; }
        public bool EndDate { get; set; }
        public bool Region { get; set; }
        public bool Branch { get; set; }
        public bool Desk { get; set; }
        public bool DeskUser { get; set; }
        public bool Segment { get; set; }
        public bool ShowAll { get; set; }
        public bool StartTime { get; set; }
        public bool EndTime { get; set; }
        public bool Interval { get; set; }
        public bool ShowIdentifiedUsersOnly { get; set; }
        public bool ServiceGroup { get; set; }
        public bool BranchGroup { get; set; }
        public bool Service { get; set; }
        public bool AlertDevice { get; set; }
        public bool AlertDeviceGroup { get; set; }
        public bool AlertDeviceType { get; set; }
        public bool Alert { get; set; }
        public bool AlertType { get; set; }
        public bool ShowNotDeletedOnly { get; set; }
        public bool IntervalMinMax { get; set; }
        public bool FeedbackDevice { get; set; }
        public bool UseTopLast { get; set; }
        public bool UseLanguageSelector { get; set; }
    }
}
