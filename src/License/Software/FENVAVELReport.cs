/*
 * Licensing description of the report module, whose default features depend on the database
 * version: its constructor takes that version and calls only the versioned overload.
 */
using FENVAVEL.CommonClasses.Enums;
using FENVAVEL.CommonClasses.Helpers;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.License.Software
{
    [DataContract]
    public sealed class FENVAVELReport : AbstractFENVAVELSoftware
    {
        public FENVAVELReport()
        {
        }

        public FENVAVELReport(bool defineDefaultFeatures, int databaseVersion) : this()
        {
            if (defineDefaultFeatures)
            {
                DefineDefaultFeatures(databaseVersion);
            }
        }

        public override FENVAVELSoftwareType GetSoftwareType() => FENVAVELSoftwareType.FENVAVELReport;

        /// <summary>
        /// Empty, so for this class only the versioned overload sets defaults.
        /// </summary>
        protected override void DefineDefaultFeatures() { }

        protected override void DefineDefaultFeatures(int databaseVersion)
        {
            // Below 1157 Features is not assigned at all, so it keeps its previous value; from
            // 1157 on it is replaced by Report_Editor and Report_Email, both with Value false.
            if (databaseVersion >= 1157)
            {
                Features = new List<LicensedFeature>
            {
                new LicensedFeature
                {
                        Type = FENVAVELFeatureType.Report_Editor,
                        Name = FENVAVELFeatureType.Report_Editor.Name(),
                        Value = false,
                },
                new LicensedFeature
                {
                        Type = FENVAVELFeatureType.Report_Email,
                        Name = FENVAVELFeatureType.Report_Email.Name(),
                        Value = false,
                },
            };
            }
        }
    }
}
