/*
 * One opening-time entry of a service. It has nullable open and close parts, an interval, a
 * booking limit, flags and the owning service id.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
	[DataContract]
	public class MainframeServiceOpeningTime
	{
		[DataMember]
		public int Id { get; set; }
		/// <summary>
		/// These are nullable, so a missing hour or minute stays null instead of reading as 0:00.
		/// </summary>
		[DataMember]
		public int? OpenHour { get; set; }
		[DataMember]
		public int? OpenMinute { get; set; }
		[DataMember]
		public int? CloseHour { get; set; }
		[DataMember]
		public int? CloseMinute { get; set; }
		[DataMember]
		public int? Interval { get; set; }
		[DataMember]
		public int? MaxBookingCount { get; set; }
		[DataMember]
		public bool Bookable { get; set; }
		[DataMember]
		public bool Enable { get; set; }
		[DataMember]
		public int ServiceId { get; set; }
		[DataMember]
		public MainframeOpeningTime OpeningTime { get; set; }

		/// <summary>
		/// OpeningTime is never null after construction, but a deserialized instance skips this
		/// constructor.
		/// </summary>
		public MainframeServiceOpeningTime()
		{
			OpeningTime = new MainframeOpeningTime();
		}
	}
}
