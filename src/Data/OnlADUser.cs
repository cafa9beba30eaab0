/*
 * User record with name, SID, group list, org units, free-form properties, contact fields, an
 * image and a code. The debugger shows it as "SID - Name".
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
	[DataContract]
	[DebuggerDisplay("{SID} - {Name}")]
	public class OnlADUser
	{
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public string SID { get; set; }
		/// <summary>
		/// No constructor creates Groups or Properties, so both are null until assigned.
		/// </summary>
		[DataMember]
		public List<OnlADGroup> Groups { get; set; }
		[DataMember]
		public string OrgUnits { get; set; }
		[DataMember]
		public Dictionary<string, string> Properties { get; set; }
		[DataMember]
		public string Department { get; set; }
		[DataMember]
		public string Post { get; set; }
		[DataMember]
		public string Phone { get; set; }
		/// <summary>
		/// Raw image bytes. DataContractSerializer writes byte arrays as base64.
		/// </summary>
		[DataMember]
		public byte[] HexImage { get; set; }
		[DataMember]
		public string Code { get; set; }
		[DataMember]
		public string Email { get; set; }
	}
}
