/*
 * A named page, linked to its design through DesignId.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class ThreeInOneDesignerPageModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int DesignId { get; set; }
    }
}
