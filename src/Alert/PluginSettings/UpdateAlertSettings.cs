/*
 * Alert settings whose constructor fixes the alert kind to UpdateAlert, value 16.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Alert.PluginSettings
{
    [DataContract]
    public class UpdateAlertSettings : AlertSettingsBase
    {
        public UpdateAlertSettings()
        {
            AlertType = AlertType.UpdateAlert;
        }
    }
}
