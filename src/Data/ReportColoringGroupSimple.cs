/*
 * Report coloring rule: a column name, an integer relation code, a value and a color, all kept as
 * plain fields.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
	[DataContract]
	public class ReportColoringGroupSimple
	{
		[DataMember]
		public string Column { get; set; }
		[DataMember]
		public int Relation { get; set; }
		[DataMember]
		public string Value { get; set; }
		[DataMember]
		public string Color { get; set; }
	}
}
