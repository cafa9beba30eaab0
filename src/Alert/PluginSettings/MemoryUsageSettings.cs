/*
 * Alert settings for memory usage with no fields of their own: the constructor fixes the alert
 * type, and equality rests on the base settings and Interval.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Alert.PluginSettings
{
    [DataContract]
    public class MemoryUsageSettings : AlertSettingsBase, System.IEquatable<MemoryUsageSettings>
    {
        public MemoryUsageSettings()
        {
            AlertType = AlertType.MemoryUsage;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as MemoryUsageSettings);
        }

        public bool Equals(MemoryUsageSettings other)
        {
            return other != null &&
                base.Equals(other) &&
                Interval == other.Interval;
        }
    }
}
