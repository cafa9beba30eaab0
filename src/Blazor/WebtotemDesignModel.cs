/*
 * Webtotem design with an id, a name, an integer size and its template design group, plus
 * animation settings: background and three custom colors as unchecked strings, and an integer
 * opacity.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class WebtotemDesignModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public int TemplateDesignGroupId { get; set; }
        public string AnimationBackgroundColor { get; set; }
        public string AnimationCustomColor1 { get; set; }
        public string AnimationCustomColor2 { get; set; }
        public string AnimationCustomColor3 { get; set; }
        public int AnimationOpacity { get; set; }
    }
}
