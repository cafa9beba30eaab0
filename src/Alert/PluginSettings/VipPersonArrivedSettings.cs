/*
 * Alert settings listing the email addresses and phone numbers that receive the VIP-arrival alert.
 * The constructor sets the alert type, and equality compares the base settings and then both lists
 * by content through SameEntries, not by reference.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Alert.PluginSettings
{
    [DataContract]
    public class VipPersonArrivedSettings : AlertSettingsBase,
        System.IEquatable<VipPersonArrivedSettings>
    {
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
        /// The lists are compared entry by entry, in order, so separate lists with the same entries
        /// are equal.
        /// </summary>
        public bool Equals(VipPersonArrivedSettings other)
        {
            return other != null &&
                base.Equals(other) &&
                SameEntries(EmailAddressesToSendAlert, other.EmailAddressesToSendAlert) &&
                SameEntries(PhoneNumbersToSendAlert, other.PhoneNumbersToSendAlert);
        }

        private static bool SameEntries(List<string> list, List<string> other)
        {
            // && binds tighter than ||: the same reference, including both null, is equal; exactly
            // one null is unequal; otherwise entries are compared in order, so ["a","b"] and
            // ["b","a"] differ.
            return list == other || list != null && other != null && list.SequenceEqual(other);
        }
    }
}
