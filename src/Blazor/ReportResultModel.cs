/*
 * Carries a report's column names and its rows; each row is a list of named cells with dynamic
 * values, so their types are checked only at run time.
 */
using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class ReportResultModel
    {
        public List<string> ColumnNames { get; set; }
        public List<List<ReportCellModel>> Result { get; set; }
    }

    public class ReportCellModel
    {
        public string Name { get; set; }
        public dynamic Value { get; set; }
    }

    public class ReportRowModel
    {
        List<ReportCellModel> Result { get; }
    }
}
