/*
 * Named group of settings; the Settings list starts empty rather than null.
 */
using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class SettingsTemplateModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public List<SettingModel> Settings { get; set; } = new List<SettingModel>();
    }
}
