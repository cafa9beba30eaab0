/*
 * Ping alert settings carrying three integer tuning values. The constructor sets the Ping alert
 * type, and equality is decided by those three values alone, without the base comparison or
 * Interval.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Alert.PluginSettings
{
    [DataContract]
    public class PingDeviceSettings : AlertSettingsBase,
        System.IEquatable<PingDeviceSettings>
    {
        [DataMember]
        public int innerThreshold { get; set; }
        [DataMember]
        public int pingDelay { get; set; }
        [DataMember]
        public int databaseUnavaibleSleep { get; set; }

        public PingDeviceSettings()
        {
            AlertType = AlertType.Ping;
        }

        public override bool Equals(object obj)
        {
            // Null and objects of other types fall through the as cast as null and compare
            // unequal.
            return Equals(obj as PingDeviceSettings);
        }

        public bool Equals(PingDeviceSettings other)
        {
            // One differing value is enough: pingDelay 500 against 1000 makes the objects unequal,
            // whatever the other two hold.
            return other != null &&
                   innerThreshold == other.innerThreshold &&
                   pingDelay == other.pingDelay &&
                   databaseUnavaibleSleep == other.databaseUnavaibleSleep;
        }
    }
}
