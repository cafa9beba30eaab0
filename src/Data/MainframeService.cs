/*
 * Data contract for one mainframe service. It holds ids, a name, price and normative values,
 * parent and position numbers, queue-wait settings, three int-keyed localized name maps, a list of
 * opening-time entries and online-booking settings. The constructor gives every collection an
 * empty instance.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using FENVAVEL.CommonClasses.Enums;
using FENVAVEL.CommonClasses.Helpers;

namespace FENVAVEL.CommonClasses.Data
{
	[DataContract]
	public class MainframeService
	{
		[DataMember]
		public int Id { get; set; }
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public int Normative { get; set; }
		[DataMember]
		public int Price { get; set; }
		[DataMember]
		public string CcId { get; set; }
		[DataMember]
		public string TalratroId { get; set; }
		[DataMember]
		public int ParentId { get; set; }
		[DataMember]
		public int Position { get; set; }
		[DataMember]
		public string Shortcut { get; set; }
		[DataMember]
		public int PriorityLongWait { get; set; }
		[DataMember]
		public int LongWaitTime { get; set; }
		[DataMember]
		public bool AskClosingCode { get; set; }
		[DataMember]
		public int CriticalClients { get; set; }
		[DataMember]
		public string Code { get; set; }
		[DataMember]
		public bool Active { get; set; }
		/// <summary>
		/// Each map is keyed by an int. Reading a missing key with the indexer throws, so use
		/// TryGetValue when a key may be absent.
		/// </summary>
		[DataMember]
		public Dictionary<int, string> LocalizedNameOnTicketNote { get; set; }
		[DataMember]
		public Dictionary<int, string> LocalizedNameOnTicketAndWebDesk { get; set; }
		[DataMember]
		public Dictionary<int, string> LocalizedNameOnHwDesk { get; set; }
		[DataMember]
		public List<MainframeServiceOpeningTime> OpeningTimes { get; set; }
		[DataMember]
		public bool ShowClerkSelectionOnBooking { get; set; }
		[DataMember]
		public bool IsOnlineBookingEnabled { get; set; }
		[DataMember]
		public string OnlineBookingLink { get; set; }

		/// <summary>
		/// Empty collections let callers add names and opening times without null checks.
		/// DataContractSerializer does not run this constructor, so a payload that omits a
		/// collection leaves it null.
		/// </summary>
		public MainframeService()
		{
			LocalizedNameOnTicketAndWebDesk = new Dictionary<int, string>();
			LocalizedNameOnTicketNote = new Dictionary<int, string>();
			LocalizedNameOnHwDesk = new Dictionary<int, string>();
			OpeningTimes = new List<MainframeServiceOpeningTime>();
		}
	}
}
