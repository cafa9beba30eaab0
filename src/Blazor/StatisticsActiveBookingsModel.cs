/*
 * Pairs a branch id and a date with a list of active booking statistics results.
 */
using System;
using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class StatisticsActiveBookingsModel
    {
        public int BranchId { get; set; }
        public DateTime Date { get; set; }
        public List<ActiveBookingsStatisticsResultModel> Result { get; set; }
    }
}
