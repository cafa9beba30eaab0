/*
 * Licensing description of the communication service: three feature switches for SMS, e-mail and
 * push messages, plus the list of message types it may send. The flag constructor chains to the
 * parameterless one so the message type list exists before defaults are added to it. Defaults come
 * in two steps: the parameterless DefineDefaultFeatures sets features and a base set of types, and
 * the version overload appends types for newer database versions.
 */
using FENVAVEL.CommonClasses.Enums;
using FENVAVEL.CommonClasses.Helpers;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.License.Software
{
    [DataContract]
    public sealed class FENVAVELCommunicationService : AbstractFENVAVELSoftware
    {
        [DataMember]
        public List<MessageType> EnabledMessageTypes { get; set; }

        public FENVAVELCommunicationService()
        {
            EnabledMessageTypes = new List<MessageType>();
        }

        public FENVAVELCommunicationService(bool defineDefaultFeatures) : this()
        {
            if (defineDefaultFeatures)
            {
                DefineDefaultFeatures();
            }
        }

        public override FENVAVELSoftwareType GetSoftwareType() => FENVAVELSoftwareType.FENVAVELCommunicationService;

        protected override void DefineDefaultFeatures()
        {
            // Replaces any existing Features with three, each named by its enum Description or
            // member name and with Value false.
            Features = new List<LicensedFeature>
            {
                new LicensedFeature
                {
                    Type = FENVAVELFeatureType.CommunicationService_SmsSending,
                    Name = FENVAVELFeatureType.CommunicationService_SmsSending.Name(),
                    Value = false,
                },
                new LicensedFeature
                {
                    Type = FENVAVELFeatureType.CommunicationService_EmailSending,
                    Name = FENVAVELFeatureType.CommunicationService_EmailSending.Name(),
                    Value = false,
                },

                new LicensedFeature
                {
                    Type = FENVAVELFeatureType.CommunicationService_PushMessage,
                    Name = FENVAVELFeatureType.CommunicationService_PushMessage.Name(),
                    Value = false,
                },
            };

            // Add does not check for duplicates, so calling this method twice lists each type
            // twice.
            EnabledMessageTypes.Add(MessageType.AlertLicenseSoonExpires);
            EnabledMessageTypes.Add(MessageType.Alert);
            EnabledMessageTypes.Add(MessageType.AlertFeedbackDeviceIsDown);
            EnabledMessageTypes.Add(MessageType.AlertVipPersonIsArrived);
            EnabledMessageTypes.Add(MessageType.Booking);
            EnabledMessageTypes.Add(MessageType.BookingReminder);
            EnabledMessageTypes.Add(MessageType.ClientSoonWillBeCalled);
            EnabledMessageTypes.Add(MessageType.QueuingNotification);
            EnabledMessageTypes.Add(MessageType.TicketCalled);
        }

        protected override void DefineDefaultFeatures(int databaseVersion)
        {
            // The checks are independent, so thresholds add up: version 1168 adds UpdateAlert
            // only, and 1171 or higher adds both.
            if(databaseVersion >= 1165)
            {
                EnabledMessageTypes.Add(MessageType.UpdateAlert);
            }
            if (databaseVersion >= 1171)
            {
                EnabledMessageTypes.Add(MessageType.ReportEmail);
            }
        }
    }
}
