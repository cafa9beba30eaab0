/*
 * Licensing description of the OMMService software, with one default feature, OMP_OMP, whose Value
 * starts at 0.
 */
using FENVAVEL.CommonClasses.Enums;
using FENVAVEL.CommonClasses.Helpers;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.License.Software
{
    [DataContract]
    public sealed class OMMService : AbstractFENVAVELSoftware
    {
        public OMMService()
        {
        }

        /// <summary>
        /// Passing false leaves Features untouched; true replaces it with the default list.
        /// </summary>
        public OMMService(bool defineDefaultFeatures) : this()
        {
            if (defineDefaultFeatures)
            {
                DefineDefaultFeatures();
            }
        }

        public override FENVAVELSoftwareType GetSoftwareType() => FENVAVELSoftwareType.OMMService;

        protected override void DefineDefaultFeatures()
        {
            // Assigns a new list each call, discarding earlier changes.
            Features = new List<LicensedFeature>
            {
                new LicensedFeature
                {
                    Type = FENVAVELFeatureType.OMP_OMP,
                    Name = FENVAVELFeatureType.OMP_OMP.Name(),
                    Value = 0,
                },
            };
        }

        /// <summary>
        /// Empty: the database version plays no part in this software's defaults.
        /// </summary>
        protected override void DefineDefaultFeatures(int databaseVersion) { }
    }
}
