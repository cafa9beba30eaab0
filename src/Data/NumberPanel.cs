/*
 * Panel record with an id, a template id and content kept as a JSON string that this type does not
 * parse.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
	[DataContract]
	public class NumberPanel
	{
		[DataMember]
		public int Id { get; set; }
		[DataMember]
		public string Json { get; set; }
		[DataMember]
		public int TemplateId { get; set; }
	}
}
