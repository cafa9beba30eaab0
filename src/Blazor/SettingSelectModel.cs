/*
 * One drop-down choice for a setting, with a string value and display text.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class SettingSelectModel
    {
        public string Value { get; set; }
        public string Text { get; set; }
    }
}
