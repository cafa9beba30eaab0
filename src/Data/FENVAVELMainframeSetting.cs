using System;
using FENVAVEL.CommonClasses.Enums;

namespace FENVAVEL.CommonClasses.Data
{
    /// <summary>
    /// Models for shared floating FENVAVEL settings for all brancces in one site, used for Mainframe. The Value is a string and has to be converted to other datatype as needed.
    /// </summary>
    public class FENVAVELMainframeSetting
    {
        private string _value;
        public int Id { get; set; }


        /// <summary>
        /// Holds the raw text. Any typed read goes through the As methods.
        /// </summary>
        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }

        public string Name { get; set; }
        public MainframeSettingKey SettingKey { get; set; }
        public MainframeSettingsCategory Category { get; set; }
        public string DefaultValue { get; set; }
        /// <summary>
        /// define the list of available options for this setting.
        /// Will be used in the settings grid to display a combobox.
        /// Values are comma separated.
        /// </summary>
        public string ValueOptions { get; set; }

        public SettingType SettingType { get; set; }

        public bool IsDeleted { get; set; }

        public FENVAVELMainframeSetting() { }

        public FENVAVELMainframeSetting(string value)
        {
            _value = value;
        }

        /// <summary>
        /// Convert.ToInt32 maps a null value to 0 but throws on text that isn't a number or falls
        /// outside the int range. The catch only rethrows, so the caller gets those exceptions.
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
                throw;
            }
            return returnvalue;
        }
        /// <summary>
        /// Never throws. Null, empty, non-numeric or out-of-range text all yield defaultValue, e.g.
        /// "abc" with 5 gives 5.
        /// </summary>
        public int AsInteger(int defaultValue)
        {
            int returnvalue = defaultValue;
            if (!int.TryParse(_value, out returnvalue))
                returnvalue = defaultValue;
            return returnvalue;
        }
        public string AsString()
        {
            return _value;
        }

        /// <summary>
        /// Only the exact text "1" counts as true. "true", " 1" and null all give false.
        /// </summary>
        public bool AsBool()
        {
            return _value == "1";
        }

    }
}
