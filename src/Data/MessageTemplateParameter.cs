/*
 * Data contract holding a named parameter value and its description, tied to a branch id and a
 * mainframe id.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
	[DataContract]
	public class MessageTemplateParameter
	{
		[DataMember]
		public int Id { get; set; }
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public string Value { get; set; }
		[DataMember]
		public string Description { get; set; }
		[DataMember]
		public int BranchId { get; set; }
		[DataMember]
		public int MainframeId { get; set; }
	}
}
