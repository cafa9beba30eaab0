/*
 * Segment record that implements ICacheItem. It has an id, name, code, priority, branch and
 * mainframe scope, and ids of a booking service and a ticket group.
 */
using System.Runtime.Serialization;
using FENVAVEL.CommonClasses.Helpers;

namespace FENVAVEL.CommonClasses.Data
{
	[DataContract]
	public class Segment : ICacheItem
	{
		[DataMember]
		public int Id { get; set; }
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public string Code { get; set; }
		[DataMember]
		public int Priority { get; set; }
		[DataMember]
		public int BranchId { get; set; }
		[DataMember]
		public int MainframeId { get; set; }
		/// <summary>
		/// This is an int, not a bool, so code that reads it must compare numbers.
		/// </summary>
		[DataMember]
		public int SendAlertSmsToBranchManager { get; set; }
		[DataMember]
		public int BookingServiceId { get; set; }
		[DataMember]
		public int TicketGroupId { get; set; }
	}
}
