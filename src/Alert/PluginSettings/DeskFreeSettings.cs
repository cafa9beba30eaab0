/*
 * Alert settings for the desk-free alert, carrying a service URL and an alert name. The
 * constructor tags each new instance with its alert type, and Equals compares the base settings,
 * Interval and both strings.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Alert.PluginSettings
{
    [DataContract]
    public class DeskFreeSettings : AlertSettingsBase, System.IEquatable<DeskFreeSettings>
    {
        [DataMember]
        public string TotemServiceUrl { get; set; }
        [DataMember]
        public string AlertName { get; set; }

        public DeskFreeSettings()
        {
            AlertType = AlertType.DeskFree;
        }

        public override bool Equals(object obj)
        {
            // Any argument that is null or not a DeskFreeSettings becomes null through the as
            // cast, so the result is false.
            return Equals(obj as DeskFreeSettings);
        }

        /// <summary>
        /// Equal when other is non-null and the base settings, Interval, TotemServiceUrl and
        /// AlertName match.
        /// </summary>
        public bool Equals(DeskFreeSettings other)
        {
            // String == compares by value, not by reference, and two null URLs or names count as
            // equal.
            return other != null &&
                base.Equals(other) &&
                Interval == other.Interval &&
                TotemServiceUrl == other.TotemServiceUrl &&
                AlertName == other.AlertName;
        }
    }
}
