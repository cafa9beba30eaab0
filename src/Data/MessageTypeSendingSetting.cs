/*
 * Per-message-type delivery settings: the attempt limit and the delay between attempts.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
	[DataContract]
	public class MessageTypeSendingSetting
	{
		[DataMember]
		public Enums.MessageType MessageType { get; set; }
		/// <summary>
		/// These two lack DataMember, so DataContractSerializer sends only MessageType.
		/// </summary>
		public int MaxDeliveryAttempt { get; set; }
		public int DelayBetweenDeliveryAttempts { get; set; }
	}
}
