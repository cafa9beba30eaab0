/*
 * Licensing description of hardware options: proximity sensor and PDF printing, both with Value
 * false by default. Passing true to the constructor installs those defaults, while the
 * parameterless constructor leaves Features untouched.
 */
using FENVAVEL.CommonClasses.Enums;
using FENVAVEL.CommonClasses.Helpers;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.License.Software
{
    [DataContract]
    public sealed class FENVAVELHardware : AbstractFENVAVELSoftware
    {
        public FENVAVELHardware()
        {
        }

        public FENVAVELHardware(bool defineDefaultFeatures) : this()
        {
            if (defineDefaultFeatures)
            {
                DefineDefaultFeatures();
            }
        }

        public override FENVAVELSoftwareType GetSoftwareType() => FENVAVELSoftwareType.FENVAVELHardware;

        protected override void DefineDefaultFeatures()
        {
            // Assigns a new list, so features set earlier on this instance are discarded.
            Features = new List<LicensedFeature>
            {
                new LicensedFeature
                {
                    Type = FENVAVELFeatureType.Hardware_ProximitySensor,
                    Name = FENVAVELFeatureType.Hardware_ProximitySensor.Name(),
                    Value = false,
                },

                new LicensedFeature
                {
                    Type = FENVAVELFeatureType.Hardware_PDFPrint,
                    Name = FENVAVELFeatureType.Hardware_PDFPrint.Name(),
                    Value = false,
                },
            };
        }

        /// <summary>
        /// Empty: these defaults do not depend on the database version.
        /// </summary>
        protected override void DefineDefaultFeatures(int databaseVersion) { }
    }
}
