using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Alert.PluginSettings
{
    [DataContract]
    public class VipPersonArrivedSettings : AlertSettingsBase,
        System.IEquatable<VipPersonArrivedSettings>
    {
        /// <summary>
        /// DataContractSerializer skips field initializers, so a deserialized instance gets null
        /// here if the data lacks this list.
        /// </summary>
        [DataMember]
        public List<string> EmailAddressesToSendAlert = new List<string>();

        [DataMember]
        public List<string> PhoneNumbersToSendAlert = new List<string>();

        public VipPersonArrivedSettings()
        {
            AlertType = AlertType.VipPersonArrived;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as VipPersonArrivedSettings);
        }

        /// <summary>
        /// The default comparer for List compares references, so separate lists with the same
        /// entries are not equal.
        /// </summary>
        public bool Equals(VipPersonArrivedSettings other)
        {
            return other != null &&
                base.Equals(other) &&
                EqualityComparer<List<string>>.Default.Equals(EmailAddressesToSendAlert, other.EmailAddressesToSendAlert) &&
                EqualityComparer<List<string>>.Default.Equals(PhoneNumbersToSendAlert, other.PhoneNumbersToSendAlert);
        }
    }
}
