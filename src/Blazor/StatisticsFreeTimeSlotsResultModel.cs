/*
 * One free time slot: its date and time, and the service name.
 */
using System;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class StatisticsFreeTimeSlotsResultModel
    {
        public DateTime Date { get; set; }
        public string ServiceName { get; set; }
    }
}
