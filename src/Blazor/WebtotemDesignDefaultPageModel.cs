/*
 * Default page assignments for a Webtotem design. DefaultPageMappingModel pairs a default page
 * type's id and name with the chosen page's id and name, and the ThreeInOne model reuses it.
 */
using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class WebtotemDesignDefaultPageModel
    {
        public int DesignId { get; set; }
        public List<DefaultPageMappingModel> DefaultPages { get; set; }

        public WebtotemDesignDefaultPageModel()
        {
            DefaultPages = new List<DefaultPageMappingModel>();
        }
    }

    public class DefaultPageMappingModel
    {
        public int DefaultPageTypeId { get; set; }
        public string DefaultPageName { get; set; }
        public int PageId { get; set; }
        public string PageName { get; set; }
    }
}
