/*
 * Alert settings for CPU usage with no fields of their own: the constructor fixes the alert type,
 * and equality covers the base settings and Interval.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Alert.PluginSettings
{
    [DataContract]
    public class CpuUsageSettings : AlertSettingsBase, System.IEquatable<CpuUsageSettings>
    {
        public CpuUsageSettings()
        {
            AlertType = AlertType.CpuUsage;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as CpuUsageSettings);
        }

        public bool Equals(CpuUsageSettings other)
        {
            return other != null &&
                base.Equals(other) &&
                Interval == other.Interval;
        }
    }
}
