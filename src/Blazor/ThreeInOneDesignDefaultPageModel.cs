/*
 * Default page assignments for one ThreeInOne design, keyed by DesignId; DefaultPages starts empty
 * so entries can be added directly.
 */
using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class ThreeInOneDesignDefaultPageModel
    {
        public int DesignId { get; set; }
        public List<DefaultPageMappingModel> DefaultPages { get; set; }

        public ThreeInOneDesignDefaultPageModel()
        {
            DefaultPages = new List<DefaultPageMappingModel>();
        }
    }
}
