/*
 * Holds a pallet's id, name and an integer VisibleByDefault value.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class Pallet
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int VisibleByDefault { get; set; }
    }
}
