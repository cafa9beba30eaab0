/*
 * Outgoing message with format, type, sender, subject, text, one or more destinations, extra
 * key/value data and attachments, plus branch, task and ticket references.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVAVEL.CommonClasses.Data;
using FENVAVEL.CommonClasses.Enums;

namespace FENVAVEL.CommonClasses.Data
{
	[DataContract]
	public class MessageToSend
	{
		[DataMember]
		public MessageFormat MessageFormat { get; set; }
		[DataMember]
		public string Source { get; set; }
		/// <summary>
		/// This is a list, so one message can go to several destinations.
		/// </summary>
		[DataMember]
		public List<string> Destination { get; set; }
		[DataMember]
		public string MessageText { get; set; }
		[DataMember]
		public string Subject { get; set; }
		[DataMember]
		public string Sender { get; set; }
		[DataMember]
		public MessageType MessageType { get; set; }
		[DataMember]
		public int BranchId { get; set; }
		[DataMember]
		public int TaskId { get; set; }
		[DataMember]
		public MobileDeviceType MobileDeviceType { get; set; }
		[DataMember]
		public string TicketNumber { get; set; }
		[DataMember]
		public int Id { get; set; }
		/// <summary>
		/// These are lists of pairs rather than dictionaries, so a key may repeat and insertion
		/// order is kept.
		/// </summary>
		[DataMember]
		public List<KeyValuePair<string, string>> DynamicData { get; set; }
		[DataMember]
		public List<KeyValuePair<string, string>> PartnerRelatedData { get; set; }
		[DataMember]
		public List<EmailAttachment> Attachments { get; set; }


		/// <summary>
		/// Strings start as empty and lists as new, so a fresh instance has no null references. Id,
		/// BranchId and TaskId stay 0, and the enums keep their default values.
		/// </summary>
		public MessageToSend()
		{
			Source = string.Empty;
			MessageText = string.Empty;
			Subject = string.Empty;
			Sender = string.Empty;
			TicketNumber = string.Empty;
			Destination = new List<string>();
			DynamicData = new List<KeyValuePair<string, string>>();
			PartnerRelatedData = new List<KeyValuePair<string, string>>();
			Attachments = new List<EmailAttachment>();
		}
	}
}
