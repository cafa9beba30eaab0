/*
 * Link between a segment and a service within a branch, with an optional current service id and a
 * target page type string.
 */
using System.Runtime.Serialization;
using FENVAVEL.CommonClasses.Helpers;

namespace FENVAVEL.CommonClasses.Data
{
	[DataContract]
	public class SegmentService : ICacheItem
	{
		[DataMember]
		public int Id { get; set; }
		[DataMember]
		public int SegmentId { get; set; }
		[DataMember]
		public int ServiceId { get; set; }
		/// <summary>
		/// Nullable, so "no current service" is null and stays distinct from id 0.
		/// </summary>
		[DataMember]
		public int? CurrentServiceId { get; set; }
		[DataMember]
		public int BranchId { get; set; }
		[DataMember]
		public string TargetPageType { get; set; }
	}
}
