using System;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
	/// <summary>
	/// Service with daily hours and a lunch break. IsOpen is stored in ServiceBase.IsOpen, so both
	/// read the same value, and changes only when SetIsOpen is called.
	/// </summary>
	[DataContract]
	public class Service : ServiceBase
	{
		[DataMember]
		public TimeSpan OpenTime { get; set; }
		[DataMember]
		public TimeSpan CloseTime { get; set; }
		[DataMember]
		public TimeSpan LunchStartTime { get; set; }
		[DataMember]
		public TimeSpan LunchEndTime { get; set; }
		[DataMember]
		public bool IsOpen { get { return base.IsOpen; } set { base.IsOpen = value; } }

		/// <summary>
		/// When both OpenTime and CloseTime are zero the service counts as always open and the
		/// lunch break is ignored.
		/// </summary>
		public void SetIsOpen(DateTime now)
		{
			var isOpen = true;
			if (OpenTime != TimeSpan.Zero || CloseTime != TimeSpan.Zero)
			{
				// Bounds count as open. 08:00-17:00 is closed at 18:00. When OpenTime > CloseTime
				// the hours cross midnight, so 22:00-06:00 is open at 03:00 and closed at 12:00.
				if (OpenTime <= CloseTime && (now.TimeOfDay < OpenTime || now.TimeOfDay > CloseTime)
					|| OpenTime > CloseTime && now.TimeOfDay < OpenTime && now.TimeOfDay > CloseTime)
				{
					isOpen = false;
				}
				else if (now.TimeOfDay > LunchStartTime && now.TimeOfDay < LunchEndTime)
				{
					isOpen = false;
				}
			}

			IsOpen = isOpen;
		}
	}
}
