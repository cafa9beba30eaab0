/*
 * Describes one setting for editing: its name, language key, value, type and level, and its
 * category as a mainframe, branch or alert setting. SettingValues keeps a string form next to the
 * typed Value. DropDownElements holds the choices for drop-down settings and is null until
 * assigned. Separate flags mark a setting as obsolete or as not synced to the local database.
 */
using FENVAVEL.CommonClasses.Alert;
using FENVAVEL.CommonClasses.Data;
using FENVAVEL.CommonClasses.Enums;
using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class SettingModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public MyCustomValue Value { get; set; }
        public string SettingValues { get; set; }
        public string LanguageKey { get; set; }
        public SettingType Type { get; set; }
        public DropDownType DropDownType { get; set; }
        public DeskSettingLevel Level { get; set; }
        public bool IsMainframeSetting { get; set; }
        public MainframeSettingsCategory MainframeCategory { get; set; }
        public SettingsCategory BranchSettingCategory { get; set; }
        public AlertType AlertCategory { get; set; }
        public List<SettingSelectModel> DropDownElements { get; set; }
        public bool Obsolete { get; set; }
        public bool DoNotSyncToLocalDb { get; set; }
    }

    /// <summary>
    /// Value of a setting as the settings page holds it.
    /// </summary>
    public class MyCustomValue
    {
    }
}
