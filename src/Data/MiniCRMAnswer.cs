/*
 * Data contract pairing an answer id with its text. It carries data only.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
	[DataContract]
	public class MiniCRMAnswer
	{
		[DataMember]
		public int AnswerId { get; set; }
		[DataMember]
		public string AnswerText { get; set; }
	}
}
