/*
 * Special opening-time entry. Its own OpeningTime, of the special type, hides the inherited one
 * and starts null.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
	[DataContract]
	public class MainframeServiceSpecialOpeningTime : MainframeServiceOpeningTime
	{
		[DataMember]
		public MainframeOpeningTimeSpecial OpeningTime { get; set; }
	}
}
