/*
 * Wraps one setting string and reads it as text, int or bool.
 */
using System;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Hardware
{
    [DataContract]
    public class HardwareSetting
    {
        [DataMember]
        public string Value { get; set; }

        public string AsString() => Value;

        /// <summary>
        /// Convert.ToInt32 returns 0 for null and throws on non-numeric or out-of-range text.
        /// </summary>
        public int AsInteger() => Convert.ToInt32(Value);

        /// <summary>
        /// Only exactly "1" is true; "true" or " 1" give false.
        /// </summary>
        public bool AsBool() => Value == "1";

        public HardwareSetting(string setting)
        {
            Value = setting;
        }
    }
}
