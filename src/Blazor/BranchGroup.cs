using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.Blazor
{
    /// <summary>
    /// Branches is not initialized and stays null until it is assigned.
    /// </summary>
    public class BranchGroup
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public bool Deleted { get; set; }
        public List<MainframeBranchModel> Branches { get; set; }
    }

    /// <summary>
    /// Branch that belongs to a branch group.
    /// </summary>
    public class MainframeBranchModel
    {
    }
}
