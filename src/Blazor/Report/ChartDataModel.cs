/*
 * Chart data for a report: three series lists (ColumnCharts, LineCharts, StackingBar100), each
 * series a named list of name/value points, plus label groups that each have a start and end
 * index, a style and a level. Every list starts empty, the three series lists through the
 * constructor and ChartMultiLabelGroups through its initializer, so callers can add items without
 * null checks.
 */
using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.Blazor.Report
{
    public class ChartDataModel
    {
        public List<ChartData> ColumnCharts { get; set; }
        public List<ChartData> LineCharts { get; set; }
        public List<ChartData> StackingBar100 { get; set; }
        public List<ChartMultiLabelGroup> ChartMultiLabelGroups { get; set; } = new List<ChartMultiLabelGroup>();

        public ChartDataModel()
        {
            ColumnCharts = new List<ChartData>();
            LineCharts = new List<ChartData>();
            StackingBar100 = new List<ChartData>();
        }
    }

    public class ChartData
    {
        public string Name { get; set; }
        public List<ChartValue> Values { get; set; }

        public ChartData()
        {
            Values = new List<ChartValue>();
        }
    }

    public class ChartValue
    {
        public string Name { get; set; }
        public double Value { get; set; }
    }

    public class ChartMultiLabelGroup
    {
        public string Name { get; set; }
        public double StartingIndex { get; set; }
        public double EndIndex { get; set; }
        public string Style { get; set; }
        public int Level { get; set; }
    }
}
