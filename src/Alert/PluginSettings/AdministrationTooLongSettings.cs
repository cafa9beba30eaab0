/*
 * Alert settings for the administration-too-long alert, adding a service URL and an alert name to
 * the base settings. The constructor tags each new instance with its alert type, and the two
 * Equals overloads give value equality over these fields plus Interval.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Alert.PluginSettings
{
    [DataContract]
    public class AdministrationTooLongSettings : AlertSettingsBase,
        System.IEquatable<AdministrationTooLongSettings>
    {
        [DataMember]
        public string TotemServiceUrl { get; set; }
        [DataMember]
        public string AlertName { get; set; }

        public AdministrationTooLongSettings()
        {
            AlertType = AlertType.AdministrationTooLong;
        }

        public override bool Equals(object obj)
        {
            // The as cast turns null, or any object of another type, into null, which the typed
            // overload then rejects.
            return Equals(obj as AdministrationTooLongSettings);
        }

        /// <summary>
        /// Equal when other is non-null and the base settings, Interval, TotemServiceUrl and
        /// AlertName match.
        /// </summary>
        public bool Equals(AdministrationTooLongSettings other)
        {
            return other != null &&
                base.Equals(other) &&
                Interval == other.Interval &&
                TotemServiceUrl == other.TotemServiceUrl &&
                AlertName == other.AlertName;
        }
    }
}
