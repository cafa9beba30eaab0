/*
 * Holds a branch, a date range and a short language name, together with a list of free time slot
 * results.
 */
using System;
using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class StatisticsFreeTimeSlotsModel
    {
        public int BranchId { get; set; }
        /// <summary>
        /// Both defaults keep the current time of day, so the default range spans exactly one day.
        /// </summary>
        public DateTime DateFrom { get; set; } = DateTime.Now;
        public DateTime DateTo { get; set; } = DateTime.Now.AddDays(1);
        public string ShortLangName { get; set; }
        public List<StatisticsFreeTimeSlotsResultModel> Result { get; set; }
    }
}
