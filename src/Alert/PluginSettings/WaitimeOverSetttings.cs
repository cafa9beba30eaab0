/*
 * Alert settings holding a wait-time-over interval on top of the base settings. Equality combines
 * the base comparison, the inherited Interval and this interval.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Alert.PluginSettings
{
    public class WaitimeOverSetttings : AlertSettingsBase, System.IEquatable<WaitimeOverSetttings>
    {
        [DataMember]
        public int WaitTimeOverSettingInterval { get; set; }

        public override bool Equals(object obj)
        {
           
            // The as cast yields null for null or a different type, which the typed Equals answers
            // with false.
            return Equals(obj as WaitimeOverSetttings);
        }

        /// <summary>
        /// Equal when the base settings, Interval and WaitTimeOverSettingInterval match.
        /// </summary>
        public bool Equals(WaitimeOverSetttings other)
        {
            return other != null &&
                base.Equals(other) &&
                Interval == other.Interval &&
                WaitTimeOverSettingInterval == other.WaitTimeOverSettingInterval;
        }
    }
}
