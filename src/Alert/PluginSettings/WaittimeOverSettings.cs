/*
 * Wait-time-over alert settings holding an interval and a service URL on top of the base settings.
 * Equality requires the base comparison, Interval and both own fields to match.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Alert.PluginSettings
{
    public class WaittimeOverSettings : AlertSettingsBase, System.IEquatable<WaittimeOverSettings>
    {
        [DataMember]
        public int WaitTimeOverSettingInterval { get; set; }
        [DataMember]
        public string TotemServiceUrl { get; set; }

        public override bool Equals(object obj)
        {
            return Equals(obj as WaittimeOverSettings);
        }

        /// <summary>
        /// Equal when other is non-null and the base settings, Interval and both own fields match.
        /// </summary>
        public bool Equals(WaittimeOverSettings other)
        {
            // The URL is compared by string value, so two separately built but identical URLs
            // match and two nulls match.
            return other != null &&
                base.Equals(other) &&
                Interval == other.Interval &&
                WaitTimeOverSettingInterval == other.WaitTimeOverSettingInterval &&
                TotemServiceUrl == other.TotemServiceUrl;
        }
    }
}
