/*
 * Template design group with an identifier, a name, and integer width and height.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class WebtotemTemplateDesignGroupModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
    }
}
