/*
 * Licensing description of the monitoring service with one feature, Monitoring_Monitoring, which
 * starts with Value false when the constructor is passed true.
 */
using FENVAVEL.CommonClasses.Enums;
using FENVAVEL.CommonClasses.Helpers;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.License.Software
{
    [DataContract]
    public sealed class FENVAVELMonitoringService : AbstractFENVAVELSoftware
    {
        public FENVAVELMonitoringService()
        {
        }

        public FENVAVELMonitoringService(bool defineDefaultFeatures) : this()
        {
            if (defineDefaultFeatures)
            {
                DefineDefaultFeatures();
            }
        }

        public override FENVAVELSoftwareType GetSoftwareType() => FENVAVELSoftwareType.FENVAVELMonitoringService;

        protected override void DefineDefaultFeatures()
        {
            // Replaces Features as a whole, so calling it again resets any changed value.
            Features = new List<LicensedFeature>
            {
                new LicensedFeature
                {
                    Type = FENVAVELFeatureType.Monitoring_Monitoring,
                    Name = FENVAVELFeatureType.Monitoring_Monitoring.Name(),
                    Value = false,
                },
            };
        }

        /// <summary>
        /// Empty, so no feature depends on the database version here, and the flag constructor
        /// never calls it.
        /// </summary>
        protected override void DefineDefaultFeatures(int databaseVersion) { }
    }
}
