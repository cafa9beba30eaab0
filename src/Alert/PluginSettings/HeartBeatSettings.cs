/*
 * Heartbeat alert settings with no fields of their own: the constructor sets the callscreen
 * renderer heartbeat alert type, and equality covers the base settings and Interval.
 */
namespace FENVAVEL.CommonClasses.Alert.PluginSettings
{

    public class HeartBeatSettings : AlertSettingsBase, System.IEquatable<HeartBeatSettings>
    {

        public HeartBeatSettings()
        {
            AlertType = AlertType.CallscreenRendererHeartbeat;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as HeartBeatSettings);
        }

        public bool Equals(HeartBeatSettings other)
        {
            return other != null &&
                base.Equals(other) &&
                Interval == other.Interval;
        }
    }
}
