/*
 * Holds a region's id, name, description, deleted flag and VisibleId.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class Region
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool Deleted { get; set; }
        public int VisibleId { get; set; }
    }
}
