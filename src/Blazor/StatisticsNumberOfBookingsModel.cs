/*
 * Holds a branch, a date range from now to one day later, an active-only flag and a count that is
 * null until filled.
 */
using System;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class StatisticsNumberOfBookingsModel
    {
        public int BranchId { get; set; }
        public DateTime DateFrom { get; set; } = DateTime.Now;
        public DateTime DateTo { get; set; } = DateTime.Now.AddDays(1);
        public bool ActiveOnly { get; set; }
        public int? Result { get; set; } = null;
    }
}
