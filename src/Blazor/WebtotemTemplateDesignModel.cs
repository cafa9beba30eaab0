/*
 * Template design record whose Design is an int and LastModified a string; WebTotemDesignGroups
 * starts as an empty option list.
 */
using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class WebtotemTemplateDesignModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int Design { get; set; }
        public string LastModified { get; set; }
        public List<SelectModel> WebTotemDesignGroups { get; set; } = new List<SelectModel>();
    }
}
