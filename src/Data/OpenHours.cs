/*
 * One day's opening and closing times. The day is a plain int, not the DayOfWeek enum, and nothing
 * here checks its range.
 */
using System;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
	[DataContract]
	public class OpenHours
	{
		[DataMember]
		public int DayOfWeek { get; set; }
		[DataMember]
		public TimeSpan OpenTime { get; set; }
		[DataMember]
		public TimeSpan CloseTime { get; set; }
	}
}
