using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
	/// <summary>
	/// Node of a page tree, linked both to its parent and to its children. The contract keeps
	/// references, so a tree whose children point back to their parent can be serialized.
	/// </summary>
	[DataContract(IsReference = true)]
	public class PageMap
	{
		[DataMember]
		public int PageId { get; set; }
		[DataMember]
		public long ElementId { get; set; }
		[DataMember]
		public int? ServiceId { get; set; }
		[DataMember]
		public PageMap Parent { get; set; }
		[DataMember]
		public List<PageMap> Children { get; set; }

		/// <summary>
		/// True when this node or any ancestor has PageId equal to id. It walks up the chain and
		/// stops at the root, whose Parent is null.
		/// </summary>
		public bool CheckParentsForId(int id)
		{
			if (PageId == id)
			{
				return true;
			}

			if (Parent == null)
			{
				return false;
			}

			return Parent.CheckParentsForId(id);
		}

		public PageMap()
		{
			Children = new List<PageMap>();
		}
	}
}
