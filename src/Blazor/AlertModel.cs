/*
 * Defines one alert: its type, priority, message template, threshold, delay, operator and a raw
 * Settings string, whether to notify on return to normal, and an optional time window.
 */
using System;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class AlertModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int TypeId { get; set; }
        public int Priority { get; set; }
        public int MessageTemplateId { get; set; }
        public int Threshold { get; set; }
        public int Delay { get; set; }
        public int OperatorId { get; set; }
        public string Settings { get; set; }
        public bool NotifyOnReturnToNormal { get; set; }
        /// <summary>
        /// Both bounds are nullable, so an alert may have a start, an end, both or neither.
        /// </summary>
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
    }
}
