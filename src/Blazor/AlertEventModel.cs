/*
 * Describes one alert event for display and defines equality between two events by their content
 * rather than by Id.
 */
using System;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class AlertEventModel : IEquatable<AlertEventModel>
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public int Value { get; set; }
        public int Threshold { get; set; }
        public string AlertStartTime { get; set; }
        public string BranchName { get; set; }
        public int? Priority { get; set; }

        public bool Equals(AlertEventModel other)
        {
            // Equal only when start time, branch, name, type, threshold, value and priority all
            // match; Id is ignored, so one event stored under two ids counts as equal. Priority is
            // nullable, so null equals only null.
            if (AlertStartTime == other.AlertStartTime && BranchName == other.BranchName && Name == other.Name && Type == other.Type &&
                Threshold == other.Threshold && Value == other.Value && Priority == other.Priority)
            {
                return true;
            }
            return false;

        }
    }
}
