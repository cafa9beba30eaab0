/*
 * A named setting whose value is kept as a string and read through AsString, AsBool or AsInteger.
 * ToString returns Name.
 */
using System;
using System.Runtime.Serialization;
 
namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class FENVAVELWebDeskSetting
    {
        [DataMember]
        public String Value { get; set; }
        [DataMember]
        public String Name { get; set; }

        public string AsString()
        {
            return Value;
        }

        public bool AsBool()
        {
            // True only for exactly "1". Values such as "true", "01", " 1" and null all give
            // false.
            return Value == "1";
        }

        public int AsInteger()
        {
            // Convert.ToInt32 turns null into 0 and throws on text such as "abc" or an
            // out-of-range "3000000000". The catch swallows those exceptions, so every failure
            // also returns 0.
            int val = 0;
            try
            {
                val = Convert.ToInt32(this.Value);
            }
            catch { }

            return val;
        }

        public FENVAVELWebDeskSetting( string settingKey, string value ) 
        {
            Name = settingKey;
            Value = value;
        }

        public FENVAVELWebDeskSetting()
        {
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
