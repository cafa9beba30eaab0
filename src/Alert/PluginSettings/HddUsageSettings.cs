/*
 * Alert settings naming one disk to watch by a single character. The constructor fixes the alert
 * type, Equals adds that character and Interval to the base comparison, and GetHashCode mixes the
 * same two values.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Alert.PluginSettings
{
    [DataContract]
    public class HddUsageSettings : AlertSettingsBase,
        System.IEquatable<HddUsageSettings>
    {
        [DataMember]
        public char DiskToWatch { get; set; }

        public HddUsageSettings()
        {
            AlertType = AlertType.HddUsage;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as HddUsageSettings);
        }

        public bool Equals(HddUsageSettings other)
        {
            // char == is case-sensitive, so 'c' and 'C' name different disks here.
            return other != null &&
                base.Equals(other) &&
                DiskToWatch == other.DiskToWatch &&
                Interval == other.Interval;
        }

        /// <summary>
        /// Mixes DiskToWatch, then Interval, by multiply-and-add; in the default unchecked context
        /// the products wrap on overflow instead of throwing. Objects that Equals calls equal share
        /// both values and so hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = -1480359800;
            hashCode = hashCode * -1521134295 + DiskToWatch.GetHashCode();
            hashCode = hashCode * -1521134295 + Interval.GetHashCode();
            return hashCode;
        }
    }
}
