/*
 * Alert settings holding a wait count interval on top of the base settings. Equality combines the
 * base comparison, the inherited Interval and this interval.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Alert.PluginSettings
{
   public class WaitContSetttings : AlertSettingsBase, System.IEquatable<WaitContSetttings>
    {
        [DataMember]
        public int WaitCountSettingInterval { get; set; }

        public override bool Equals(object obj)
        {
            // Arguments that are null or of another type become null here and so compare unequal.
            return Equals(obj as WaitContSetttings);
        }

        /// <summary>
        /// Equal when the base settings, Interval and WaitCountSettingInterval match.
        /// </summary>
        public bool Equals(WaitContSetttings other)
        {
            return other != null &&
                base.Equals(other) &&
                Interval == other.Interval &&
                WaitCountSettingInterval == other.WaitCountSettingInterval;
        }
    }
}
