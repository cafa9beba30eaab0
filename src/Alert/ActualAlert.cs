/*
 * One alert occurrence with its name, type, value, threshold, start time, branch and optional
 * priority, comparable by content.
 */
using System;

namespace FENVAVEL.CommonClasses.Alert
{
	public class ActualAlert : IEquatable<ActualAlert>
	{
		public int id { get; set; }
		public string alert_name { get; set; }
		public string alert_type_name { get; set; }
		public int Value { get; set; }
		public int Threshold { get; set; }
		public string AlertStartTime { get; set; }
		public string BranchName { get; set; }
		public int? Priority { get; set; }

		/// <summary>
		/// Compares every field except id, so two alerts with different ids but identical data
		/// count as equal; two null Priority values match each other.
		/// </summary>
		public bool Equals(ActualAlert other)
		{
			return AlertStartTime == other.AlertStartTime
				&& BranchName == other.BranchName
				&& alert_name == other.alert_name
				&& alert_type_name == other.alert_type_name
				&& Threshold == other.Threshold
				&& Value == other.Value
				&& Priority == other.Priority;
		}
	}
}
