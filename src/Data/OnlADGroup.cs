/*
 * Group record with a name and a SID. The debugger shows it as "SID - Name".
 */
using System.Diagnostics;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
	[DataContract]
	[DebuggerDisplay("{SID} - {Name}")]
	public class OnlADGroup
	{

		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public string SID { get; set; }

		public OnlADGroup() { }
	}
}
