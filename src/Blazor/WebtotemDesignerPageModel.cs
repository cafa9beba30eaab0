/*
 * Webtotem page tied to a design and a template, with an IsVip flag and a list of segment
 * identifiers that the constructor starts empty.
 */
using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class WebtotemDesignerPageModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public bool IsVip { get; set; }
        public int DesignId { get; set; }
        public int TemplateId { get; set; }

        public List<int> Segments { get; set; }

        public WebtotemDesignerPageModel()
        {
            Segments = new List<int>();
        }
    }
}
