using System;

using FENVAVEL.CommonClasses.Enums;

namespace FENVAVEL.CommonClasses.Data
{
    /// <summary>
    /// Models for FENVAVEL settings.
    /// this class is inherited by the application settings
    /// </summary>
    public class FENVAVELSetting
    {
        private string _value;

        public int Id;
        public int BranchId;
        /// <summary>
        /// Write-only. The stored text can only be read back through AsString or the other As
        /// methods.
        /// </summary>
        public string Value
        {
            set { _value = value; }
        }

        public string Name { get; set; }
        public SettingKeys SettingKey { get; set; }
        public SettingsCategory Category { get; set; }
        /// <summary>
        /// define the list of available options for this setting.
        /// Will be used in the settings grid to display a combobox.
        /// Values are comma separated.
        /// </summary>
        public string ValueOptions { get; set; }

        public SettingType SettingType { get; set; }

        public bool IsDeleted { get; set; }

        public FENVAVELSetting() { }

        public FENVAVELSetting(string value)
        {
            _value = value;
        }

        /// <summary>
        /// Unlike the mainframe version, every conversion failure is swallowed and returns 0. A
        /// stored "0" and unreadable text therefore look the same.
        /// </summary>
        public int AsInteger()
        {
            int returnvalue = 0;
            try
            {
                returnvalue = Convert.ToInt32(_value);
            }
            catch (Exception)
            {
            }
            return returnvalue;
        }
        public string AsString()
        {
            return _value;
        }
        /// <summary>
        /// Only the exact text "1" is true. Anything else, including null, is false.
        /// </summary>
        public bool AsBool()
        {
            return _value == "1";
        }

        /// <summary>
        /// Shows the Id and raw value, e.g. Id 7 with "1" gives "7: 1".
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}: {1}", Id, _value);
        }
    }
}
