/*
 * Alert settings holding an average wait time interval on top of the base settings. Equality
 * combines the base comparison, the inherited Interval and this interval.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Alert.PluginSettings
{
    public class AverageWaittimeOverSettings : AlertSettingsBase, System.IEquatable<AverageWaittimeOverSettings>
    {
        [DataMember]
        public int AverageWaitTimeOverSettingInterval { get; set; }

        public override bool Equals(object obj)
        {
            // Null and objects of other types cast to null here, so they compare unequal rather
            // than throwing.
            return Equals(obj as AverageWaittimeOverSettings);
        }

        /// <summary>
        /// Equal when the base settings, Interval and AverageWaitTimeOverSettingInterval match.
        /// </summary>
        public bool Equals(AverageWaittimeOverSettings other)
        {
            return other != null &&
                base.Equals(other) &&
                Interval == other.Interval &&
                AverageWaitTimeOverSettingInterval == other.AverageWaitTimeOverSettingInterval;
        }
    }
}
