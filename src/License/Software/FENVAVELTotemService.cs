/*
 * Licensing description of the totem service, covering branch and desk counts, voice announcement,
 * chat, VIP, recording, e-tickets, 3-in-1, GDPR and renderer count. Its constructor calls only the
 * versioned overload, which starts from five features and appends more as the database version
 * passes each threshold. The parameterless overload builds the full set of ten in one list,
 * matching the versioned result at version 1172 or higher in content but not in order.
 */
using FENVAVEL.CommonClasses.Enums;
using FENVAVEL.CommonClasses.Helpers;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.License.Software
{
    [DataContract]
    public sealed class FENVAVELTotemService : AbstractFENVAVELSoftware
    {
        public FENVAVELTotemService()
        {
        }

        /// <summary>
        /// With false the versioned overload is skipped and Features is left untouched.
        /// </summary>
        public FENVAVELTotemService(bool defineDefaultFeatures, int databaseVersion) : this()
        {
            if (defineDefaultFeatures)
            {
                DefineDefaultFeatures(databaseVersion);
            }
        }

        public override FENVAVELSoftwareType GetSoftwareType() => FENVAVELSoftwareType.FENVAVELTotemService;

        protected override void DefineDefaultFeatures(int databaseVersion)
        {
            // Branch_Count starts at 0, TotemService_DeskCount at 5 and the three switches at
            // false; this list replaces any earlier Features.
            Features = new List<LicensedFeature>
            {
                new LicensedFeature
                {
                    Type = FENVAVELFeatureType.Branch_Count,
                    Name = FENVAVELFeatureType.Branch_Count.Name(),
                    Value = 0,
                },

                new LicensedFeature
                {
                    Type = FENVAVELFeatureType.TotemService_DeskCount,
                    Name = FENVAVELFeatureType.TotemService_DeskCount.Name(),
                    Value = 5,
                },

                new LicensedFeature
                {
                    Type = FENVAVELFeatureType.TotemService_VoiceAnnouncement,
                    Name = FENVAVELFeatureType.TotemService_VoiceAnnouncement.Name(),
                    Value = false,
                },

                new LicensedFeature
                {
                    Type = FENVAVELFeatureType.TotemService_Chat,
                    Name = FENVAVELFeatureType.TotemService_Chat.Name(),
                    Value = false,
                },

                new LicensedFeature
                {
                    Type = FENVAVELFeatureType.TotemService_Vip,
                    Name = FENVAVELFeatureType.TotemService_Vip.Name(),
                    Value = false,
                },
            };

            // Each threshold is a separate if, so they accumulate: below 1126 the list keeps its
            // five features, and every threshold passed adds its features on top.
            if (databaseVersion >= 1126)
            {
                // Record and ETicket are appended after Vip here, while the parameterless overload
                // places them after VoiceAnnouncement, so code that relies on list positions sees
                // different orders.
                Features.Add(new LicensedFeature
                {
                    Type = FENVAVELFeatureType.TotemService_Record,
                    Name = FENVAVELFeatureType.TotemService_Record.Name(),
                    Value = false,
                });
                Features.Add(new LicensedFeature
                {
                    Type = FENVAVELFeatureType.TotemService_ETicket,
                    Name = FENVAVELFeatureType.TotemService_ETicket.Name(),
                    Value = false,
                });
            }
            // From 1134 the count is eight, e.g. version 1140 gives the five base features,
            // Record, ETicket and 3In1.
            if (databaseVersion >= 1134)
            {
                Features.Add(new LicensedFeature
                {
                    Type = FENVAVELFeatureType.TotemService_3In1,
                    Name = FENVAVELFeatureType.TotemService_3In1.Name(),
                    Value = false,
                });
            }
            // GDPR joins from 1144, making nine features.
            if (databaseVersion >= 1144)
            {
                Features.Add(new LicensedFeature
                {
                    Type = FENVAVELFeatureType.TotemService_GDPR,
                    Name = FENVAVELFeatureType.TotemService_GDPR.Name(),
                    Value = false,
                });
            }
            // Only at 1172 or higher does the list reach all ten features, with RendererCount
            // starting at 1.
            if(databaseVersion >= 1172)
            {
                Features.Add(new LicensedFeature
                {
                    Type = FENVAVELFeatureType.TotemService_RendererCount,
                    Name = FENVAVELFeatureType.TotemService_RendererCount.Name(),
                    Value = 1,
                });
            }
        }

        /// <summary>
        /// Builds all ten features with no version check and the same starting values as the
        /// versioned overload: counts 0, 5 and 1, every switch false.
        /// </summary>
        protected override void DefineDefaultFeatures()
        {
            Features = new List<LicensedFeature>
            {
                new LicensedFeature
                {
                    Type = FENVAVELFeatureType.Branch_Count,
                    Name = FENVAVELFeatureType.Branch_Count.Name(),
                    Value = 0,
                },

                new LicensedFeature
                {
                    Type = FENVAVELFeatureType.TotemService_DeskCount,
                    Name = FENVAVELFeatureType.TotemService_DeskCount.Name(),
                    Value = 5,
                },

                new LicensedFeature
                {
                    Type = FENVAVELFeatureType.TotemService_VoiceAnnouncement,
                    Name = FENVAVELFeatureType.TotemService_VoiceAnnouncement.Name(),
                    Value = false,
                },

                new LicensedFeature
                {
                    Type = FENVAVELFeatureType.TotemService_Record,
                    Name = FENVAVELFeatureType.TotemService_Record.Name(),
                    Value = false,
                },

                new LicensedFeature
                {
                    Type = FENVAVELFeatureType.TotemService_ETicket,
                    Name = FENVAVELFeatureType.TotemService_ETicket.Name(),
                    Value = false,
                },

                new LicensedFeature
                {
                    Type = FENVAVELFeatureType.TotemService_Chat,
                    Name = FENVAVELFeatureType.TotemService_Chat.Name(),
                    Value = false,
                },

                new LicensedFeature
                {
                    Type = FENVAVELFeatureType.TotemService_Vip,
                    Name = FENVAVELFeatureType.TotemService_Vip.Name(),
                    Value = false,
                },

                new LicensedFeature
                {
                    Type = FENVAVELFeatureType.TotemService_3In1,
                    Name = FENVAVELFeatureType.TotemService_3In1.Name(),
                    Value = false,
                },

                new LicensedFeature
                {
                    Type = FENVAVELFeatureType.TotemService_GDPR,
                    Name = FENVAVELFeatureType.TotemService_GDPR.Name(),
                    Value = false,
                },

                new LicensedFeature
                {
                    Type = FENVAVELFeatureType.TotemService_RendererCount,
                    Name = FENVAVELFeatureType.TotemService_RendererCount.Name(),
                    Value = 1,
                },
            };
        }
    }
}
