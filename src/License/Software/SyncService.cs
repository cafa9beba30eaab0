/*
 * Licensing description of the sync service: one feature, SyncService_Report, with Value false by
 * default, and a list of enabled mainframe sync types.
 */
using FENVAVEL.CommonClasses.Enums;
using FENVAVEL.CommonClasses.Helpers;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.License.Software
{
    [DataContract]
    public sealed class SyncService : AbstractFENVAVELSoftware
    {
        [DataMember]
        public List<MainframeSyncType> EnabledSynchrons { get; set; }

        /// <summary>
        /// Creates the sync type list empty; DefineDefaultFeatures adds none, so it stays empty
        /// until a caller fills it.
        /// </summary>
        public SyncService()
        {
             EnabledSynchrons = new List<MainframeSyncType>();
        }
        public SyncService(bool defineDefaultFeatures) : this()
        {
            if (defineDefaultFeatures)
            {
                DefineDefaultFeatures();
            }
        }

        public override FENVAVELSoftwareType GetSoftwareType() => FENVAVELSoftwareType.SyncService;

        protected override void DefineDefaultFeatures()
        {
            // Replaces Features with the single default feature, discarding any earlier list.
            Features = new List<LicensedFeature>
            {
                new LicensedFeature
                {
                    Type = FENVAVELFeatureType.SyncService_Report,
                    Name = FENVAVELFeatureType.SyncService_Report.Name(),
                    Value = false,
                },
            };
        }

        /// <summary>
        /// Empty, so defaults do not vary with database version.
        /// </summary>
        protected override void DefineDefaultFeatures(int databaseVersion) { }
    }
}
