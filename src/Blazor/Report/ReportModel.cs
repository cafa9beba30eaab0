/*
 * Holds a report's definition and the filter values chosen for it, and turns a subset of those
 * filters into JSON. Eight id filters exist twice: a List<int> and a comma-separated string
 * property that reads and writes that same list, so the two views stay in step. The constructor
 * fills defaults covering the whole current day with empty filters, and GetParametersSerialized
 * reads the string views, so its JSON carries lists as comma strings. Report columns,
 * translations, stacked headers, the data source and chart data also ride on the model.
 */
using FENVAVEL.CommonClasses.Enums;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace FENVAVEL.CommonClasses.Blazor.Report
{
    public class ReportModel
    {
        public int? reportID { get; set; }
        public string reportName { get; set; }
        /// <summary>
        /// These empty-string initializers run first, but the constructor then overwrites startDate
        /// and endDate with the current time.
        /// </summary>
        public string startDate { get; set; } = "";
        public string endDate { get; set; } = "";
        public TimeSpan startTime { get; set; } = new TimeSpan(0, 0, 0);
        public TimeSpan endTime { get; set; }
        public int languageId { get; set; }
        public string selectedLanguageIds { get; set; } = "";
        public List<int> RegionIdList { get; set; } = new List<int>();
        /// <summary>
        /// String view of RegionIdList: the getter joins with commas, so [3, 7, 12] gives "3,7,12"
        /// and an empty list gives "". The setter turns null or "" into a new empty list; otherwise
        /// it splits on commas and parses each part with int.Parse, so "3,7,12" becomes [3, 7, 12],
        /// while "3,,7" or "a" throws FormatException and an out-of-range number throws
        /// OverflowException. Each set replaces the list object, so references to the old list stop
        /// tracking the property. The other list-backed ID strings below follow the same rules.
        /// </summary>
        public string regionIDs
        {
            get { return string.Join(",", RegionIdList); }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    RegionIdList = new List<int>();
                    return;
                }
                RegionIdList = value.Split(',').Select(int.Parse).ToList();
            }
        }
        public List<int> BranchIdList { get; set; } = new List<int>();
        public string branchIDs
        {
            get { return string.Join(",", BranchIdList); }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    BranchIdList = new List<int>();
                    return;
                }
                BranchIdList = value.Split(',').Select(int.Parse).ToList();
            }
        }
        public int intervalMin { get; set; }
        public int intervalMax { get; set; }
        public int interval { get; set; }
        public List<int> ServiceGroupList { get; set; } = new List<int>();
        public string serviceGroupIDs
        {
            get { return string.Join(",", ServiceGroupList); }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    ServiceGroupList = new List<int>();
                    return;
                }
                ServiceGroupList = value.Split(',').Select(int.Parse).ToList();
            }
        }
        public List<int> BranchGroupList { get; set; } = new List<int>();
        /// <summary>
        /// The constructor does not set branchGroupIDs; its list comes from the initializer and is
        /// already empty.
        /// </summary>
        public string branchGroupIDs
        {
            get { return string.Join(",", BranchGroupList); }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    BranchGroupList = new List<int>();
                    return;
                }
                BranchGroupList = value.Split(',').Select(int.Parse).ToList();
            }
        }
        /// <summary>
        /// serviceIDs, segmentIDs, deskIDs, feedbackDeviceIDs, alertIDs and alertDeviceIDs are
        /// plain strings with no list behind them and no parsing.
        /// </summary>
        public string serviceIDs { get; set; } = "";
        public List<int> DeskUserList { get; set; } = new List<int>();
        public string deskuserIDs
        {
            get { return string.Join(",", DeskUserList); }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    DeskUserList = new List<int>();
                    return;
                }
                DeskUserList = value.Split(',').Select(int.Parse).ToList();
            }
        }
        public string segmentIDs { get; set; } = "";
        public string deskIDs { get; set; } = "";
        /// <summary>
        /// These three are ints rather than bools; the constructor sets showIdentifiedUsersOnly to
        /// 0 and leaves the other two at their default of 0.
        /// </summary>
        public int showIdentifiedUsersOnly { get; set; }
        public int showAll { get; set; }
        public int showNotDeletedOnly { get; set; }
        public string feedbackDeviceIDs { get; set; } = "";
        public List<int> AlertDeviceTypeList { get; set; } = new List<int>();
        public string alertDeviceTypeIDs
        {
            get { return string.Join(",", AlertDeviceTypeList); }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    AlertDeviceTypeList = new List<int>();
                    return;
                }
                AlertDeviceTypeList = value.Split(',').Select(int.Parse).ToList();
            }
        }
        public List<int> AlertDeviceGroupList { get; set; } = new List<int>();
        public string alertDeviceGroupIDs
        {
            get { return string.Join(",", AlertDeviceGroupList); }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    AlertDeviceGroupList = new List<int>();
                    return;
                }
                AlertDeviceGroupList = value.Split(',').Select(int.Parse).ToList();
            }
        }
        public List<int> AlertTypeList { get; set; } = new List<int>();
        public string alertIDs { get; set; } = "";
        public string alertTypeIDs
        {
            get { return string.Join(",", AlertTypeList); }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    AlertTypeList = new List<int>();
                    return;
                }
                AlertTypeList = value.Split(',').Select(int.Parse).ToList();
            }
        }
        public string alertDeviceIDs { get; set; } = "";
        /// <summary>
        /// These are nullable, yet the constructor sets both to 0, so null appears only if a caller
        /// assigns it.
        /// </summary>
        public int? layoutID { get; set; }
        public int? coloringRuleGroupID { get; set; }
        /// <summary>
        /// The constructor creates an empty ReportParameterModel, so every flag starts false.
        /// </summary>
        public ReportParameterModel reportingParameters { get; set; }
        public List<string> reportColumns { get; set; }
        /// <summary>
        /// Nothing here initializes this; it stays null until assigned, as do reportName,
        /// DataSource and ChartData.
        /// </summary>
        public Dictionary<string, string> reportColumnsTranslations { get; set; }
        public Dictionary<string, List<string>> stackedHeadersColumns { get; set; }
        public int stackedHeaderMaxNumber { get; set; }
        public bool showSummary { get; set; }
        public int presetDate { get; set; }
        public int taskId { get; set; }
        public QueryAmountType queryAmountType { get; set; }
        public int amount { get; set; }
        public bool editLicensed { get; set; }
        public bool emailLicensed { get; set; }
        public string languageShortId { get; set; } = "";
        public IEnumerable DataSource { get; set; }
        public string appPath { get; set; } = "";
        public ChartDataModel ChartData { get; set; }

        public ReportModel()
        {
            reportID = 0;
            // DateTime.Now.ToString() gives local time in the current culture's format, so the
            // stored text depends on the machine that runs it.
            startDate = DateTime.Now.ToString();
            endDate = DateTime.Now.ToString();
            startTime = new TimeSpan(0, 0, 0);
            // Together with startTime at 00:00:00, this default spans the whole day up to
            // 23:59:59.
            endTime = new TimeSpan(23, 59, 59);
            languageId = 1;
            // Assigning "" goes through the setters, which replace each backing list with a new
            // empty one.
            regionIDs = "";
            branchIDs = "";
            intervalMin = 0;
            intervalMax = 0;
            interval = 0;
            serviceGroupIDs = "";
            serviceIDs = "";
            deskuserIDs = "";
            segmentIDs = "";
            showIdentifiedUsersOnly = 0;
            reportingParameters = new ReportParameterModel();
            reportColumns = new List<string>();
            stackedHeadersColumns = new Dictionary<string, List<string>>();
            showSummary = true;
            coloringRuleGroupID = 0;
            layoutID = 0;
            presetDate = 0;
            editLicensed = false;
            emailLicensed = false;
            feedbackDeviceIDs = "";
            alertDeviceTypeIDs = "";
            alertDeviceGroupIDs = "";
            alertIDs = "";
            alertTypeIDs = "";
            alertDeviceIDs = "";
            deskIDs = "";
        }

        public override string ToString()
        {
            // For reportID 5 and reportName "Sales" this gives "5 - Sales"; a null reportID
            // formats as empty text, giving " - Sales".
            return string.Format("{0} - {1}", reportID, reportName);
        }

        public string GetParametersSerialized()
        {
            // Serializes an anonymous object whose keys copy the model's property names, in the
            // order listed. List-backed filters go through their getters, so a region list [3, 7]
            // appears as "3,7", and Newtonsoft writes the TimeSpans as text such as "23:59:59".
            // languageId, selectedLanguageIds, deskIDs, the feedback, alert and device filters,
            // layout, columns and data are left out.
            return JsonConvert.SerializeObject(new
            {
                startDate = startDate,
                endDate = endDate,
                startTime = startTime,
                endTime = endTime,
                regionIDs = regionIDs,
                branchGroupIDs = branchGroupIDs,
                branchIDs = branchIDs,
                intervalMin = intervalMin,
                intervalMax = intervalMax,
                interval = interval,
                serviceGroupIDs = serviceGroupIDs,
                serviceIDs = serviceIDs,
                deskuserIDs = deskuserIDs,
                segmentIDs = segmentIDs,
                showIdentifiedUsersOnly = showIdentifiedUsersOnly,
                showAll = showAll,
                showNotDeletedOnly = showNotDeletedOnly,
                presetDate = presetDate
            });
        }
    }
}
