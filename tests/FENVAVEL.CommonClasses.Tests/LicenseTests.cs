/*
 * Tests for the licensed software modules. They check which default features each module gets for
 * a database version, and with which names and values. They also check the message types the
 * communication service enables. Finally, calling DefineAllDefaultFeatures on an instance built
 * without defaults must give the same features as the constructor that defines them.
 */
using System.Collections.Generic;
using System.Linq;
using FENVAVEL.CommonClasses.Enums;
using FENVAVEL.CommonClasses.License;
using FENVAVEL.CommonClasses.License.Software;
using Xunit;

namespace FENVAVEL.CommonClasses.Tests
{
    public class LicenseTests
    {
        [Fact]
        public void TotemServiceDefaultsFollowTheDatabaseVersion()
        {
            // Version 1144 gives the nine features listed below, without the renderer count that
            // 1172 adds.
            var totem = new FENVAVELTotemService(true, 1144);

            Assert.Equal(new[]
            {
                FENVAVELFeatureType.Branch_Count, FENVAVELFeatureType.TotemService_DeskCount,
                FENVAVELFeatureType.TotemService_VoiceAnnouncement, FENVAVELFeatureType.TotemService_Chat,
                FENVAVELFeatureType.TotemService_Vip, FENVAVELFeatureType.TotemService_Record,
                FENVAVELFeatureType.TotemService_ETicket, FENVAVELFeatureType.TotemService_3In1,
                FENVAVELFeatureType.TotemService_GDPR,
            }, totem.Features.Select(f => f.Type));
            // Count features hold ints: 0 branches and 5 desks. Value is an object, so it must be
            // a boxed int to equal 0. Every later feature holds false.
            Assert.Equal(0, totem.Features[0].Value);
            Assert.Equal(5, totem.Features[1].Value);
            // Name is the display text, not the enum identifier.
            Assert.Equal("Totem: Desk Count", totem.Features[1].Name);
            Assert.All(totem.Features.Skip(2), f => Assert.Equal(false, f.Value));

            LicensedFeature renderer = new FENVAVELTotemService(true, 1172).Features
                .Single(f => f.Type == FENVAVELFeatureType.TotemService_RendererCount);
            Assert.Equal(1, renderer.Value);

            // The same software type is reported when the instance is called through the
            // ICDSSoftware interface.
            ICDSSoftware software = totem;
            Assert.Equal(FENVAVELSoftwareType.FENVAVELTotemService, software.GetSoftwareType());
        }

        [Fact]
        public void CommunicationServiceGetsItsFullDefaultSet()
        {
            // The parameterless constructor defines no defaults; otherwise the comparison at the
            // end of this class would find duplicates. DefineAllDefaultFeatures runs both steps
            // here.
            var communication = new FENVAVELCommunicationService();

            communication.DefineAllDefaultFeatures(1171);

            Assert.Equal(new[]
            {
                FENVAVELFeatureType.CommunicationService_SmsSending,
                FENVAVELFeatureType.CommunicationService_EmailSending,
                FENVAVELFeatureType.CommunicationService_PushMessage,
            }, communication.Features.Select(f => f.Type));
            // At 1171 all eleven message types are enabled, in this order.
            Assert.Equal(new List<MessageType>
            {
                MessageType.AlertLicenseSoonExpires, MessageType.Alert, MessageType.AlertFeedbackDeviceIsDown,
                MessageType.AlertVipPersonIsArrived, MessageType.Booking, MessageType.BookingReminder,
                MessageType.ClientSoonWillBeCalled, MessageType.QueuingNotification, MessageType.TicketCalled,
                MessageType.UpdateAlert, MessageType.ReportEmail,
            }, communication.EnabledMessageTypes);
        }
    
        /// <summary>
        /// Each row pairs a module built with defaults with the type it must report. The report and
        /// the wizard get 1157 and 1165, the lowest versions that give them features.
        /// </summary>
        public static IEnumerable<object[]> Modules() => new[]
        {
            new object[] { new FENVAVELConfig(true), FENVAVELSoftwareType.FENVAVELConfig },
            new object[] { new FENVAVELHardware(true), FENVAVELSoftwareType.FENVAVELHardware },
            new object[] { new FENVAVELCommunicationService(true), FENVAVELSoftwareType.FENVAVELCommunicationService },
            new object[] { new FENVAVELMonitoringService(true), FENVAVELSoftwareType.FENVAVELMonitoringService },
            new object[] { new FENVAVELFeedbackService(true), FENVAVELSoftwareType.FENVAVELFeedbackService },
            new object[] { new OMMService(true), FENVAVELSoftwareType.OMMService },
            new object[] { new SyncService(true), FENVAVELSoftwareType.SyncService },
            new object[] { new FENVAVELReport(true, 1157), FENVAVELSoftwareType.FENVAVELReport },
            new object[] { new UpdateWizard(true, 1165), FENVAVELSoftwareType.UpdateWizard },
        };

        [Theory]
        [MemberData(nameof(Modules))]
        public void EachModuleAnswersItsOwnTypeWithDefaults(AbstractFENVAVELSoftware module, FENVAVELSoftwareType type)
        {
            Assert.Equal(type, module.GetSoftwareType());
            // Every listed module gets at least one default feature.
            Assert.NotEmpty(module.Features);
        }

        [Fact]
        public void ReportAndWizardFeaturesStartAtTheirVersions()
        {
            // Versions 1156 and 1164 give no features; one version higher, each module gains its
            // features.
            Assert.Empty(new FENVAVELReport(true, 1156).Features);
            Assert.Equal(new[] { FENVAVELFeatureType.Report_Editor, FENVAVELFeatureType.Report_Email },
                new FENVAVELReport(true, 1157).Features.Select(f => f.Type));
            Assert.Empty(new UpdateWizard(true, 1164).Features);
            Assert.Equal(FENVAVELFeatureType.Update_Wizard, Assert.Single(new UpdateWizard(true, 1165).Features).Type);
        }

        [Fact]
        public void AllDefaultsFollowTheVersionThresholds()
        {
            var communication = new FENVAVELCommunicationService();
            communication.DefineAllDefaultFeatures(1165);
            // At 1165 UpdateAlert is the last enabled type and ReportEmail is not yet enabled. At
            // 1164 UpdateAlert is dropped as well, which leaves 9 types.
            Assert.Equal(MessageType.UpdateAlert, communication.EnabledMessageTypes.Last());
            Assert.DoesNotContain(MessageType.ReportEmail, communication.EnabledMessageTypes);

            communication = new FENVAVELCommunicationService();
            communication.DefineAllDefaultFeatures(1164);
            Assert.Equal(9, communication.EnabledMessageTypes.Count);

            var totem = new FENVAVELTotemService();
            totem.DefineAllDefaultFeatures(1172);
            // The features are compared as tuples because LicensedFeature does not override
            // equality.
            Assert.Equal(new FENVAVELTotemService(true, 1172).Features.Select(f => (f.Type, f.Name, f.Value)),
                totem.Features.Select(f => (f.Type, f.Name, f.Value)));
        }
    }
}
