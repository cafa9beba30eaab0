/*
 * Ramp within a branch and mainframe. It holds special, out-of-order and empties flags, a deleted
 * marker, and three lists: calls, service groups and vehicle types.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVAVEL.CommonClasses.Data;
using FENVAVEL.CommonClasses.Enums;

namespace FENVAVEL.CommonClasses.Data
{
	[DataContract]
	public class Ramp
	{
		[DataMember]
		public int Id { get; set; }
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public bool IsSpecial { get; set; }
		[DataMember]
		public int BranchId { get; set; }
		/// <summary>
		/// Deleted is an int, unlike the bool flags around it.
		/// </summary>
		[DataMember]
		public int Deleted { get; set; }
		[DataMember]
		public bool IsOutOfOrder { get; set; }
		[DataMember]
		public bool AllowEmpties { get; set; }
		[DataMember]
		public int MainframeId { get; set; }
		[DataMember]
		public List<FENVAVELCall> Calls { get; set; }
		[DataMember]
		public List<ServiceGroup> ServiceGroups { get; set; }
		[DataMember]
		public List<VehicleType> TruckTypes { get; set; }

		/// <summary>
		/// The lists start empty so items can be added without null checks. A deserialized Ramp
		/// skips this constructor, so lists missing from the payload stay null.
		/// </summary>
		public Ramp()
		{
			Calls = new List<FENVAVELCall>();
			ServiceGroups = new List<ServiceGroup>();
			TruckTypes = new List<VehicleType>();
		}
	}
}
