/*
 * Page record with JSON content, a last-modified time, popup and VIP markers, and the segment ids
 * it applies to.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;

namespace FENVAVEL.CommonClasses.Data
{
	[DataContract]
	public class Page
	{
		[DataMember]
		public int Id { get; set; }
		[DataMember]
		public string Json { get; set; }
		[DataMember]
		public DateTime LastModified { get; set; }
		/// <summary>
		/// These markers are ints, not bools.
		/// </summary>
		[DataMember]
		public int IsPopup { get; set; }
		[DataMember]
		public int IsVIP { get; set; }
		[DataMember]
		public List<int> SegmentList { get; set; }

		/// <summary>
		/// SegmentList starts empty so ids can be added at once.
		/// </summary>
		public Page()
		{
			SegmentList = new List<int>();
		}
	}
}
