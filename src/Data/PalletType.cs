/*
 * Pallet type defined within a branch and a mainframe, with a flag for visibility by default.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
	[DataContract]
	public class PalletType
	{
		[DataMember]
		public int Id { get; set; }
		[DataMember]
		public int BranchId { get; set; }
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public bool DefaultVisible { get; set; }
		[DataMember]
		public int MainframeId { get; set; }
	}
}
