/*
 * Holds a ramp's branch and mainframe ids together with flags for special use, deletion,
 * out-of-order state and allowing empties.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class RampModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public bool Special { get; set; }
        public int BranchId { get; set; }
        public bool Deleted { get; set; }
        public int MainframeId { get; set; }
        public bool OutOfOrder { get; set; }
        public bool AllowEmpties { get; set; }
    }
}
