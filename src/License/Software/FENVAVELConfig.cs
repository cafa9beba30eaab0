/*
 * Licensing description of the configuration tool, whose only default feature is a branch count of
 * 10.
 */
using FENVAVEL.CommonClasses.Enums;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.License.Software
{
    [DataContract]
    public sealed class FENVAVELConfig : AbstractFENVAVELSoftware
    {
        public const string FeatureBranchCount = "BranchCount";

        public FENVAVELConfig()
        {
        }

        public FENVAVELConfig(bool defineDefaultFeatures) : this()
        {
            if (defineDefaultFeatures)
            {
                DefineDefaultFeatures();
            }
        }

        public override FENVAVELSoftwareType GetSoftwareType() => FENVAVELSoftwareType.FENVAVELConfig;

        protected override void DefineDefaultFeatures()
        {
            // This feature is identified by the FeatureBranchCount name; no Type is assigned,
            // unlike the features of the other software classes here.
            Features = new System.Collections.Generic.List<LicensedFeature>
            {
                new LicensedFeature
                {
                    Name = FeatureBranchCount,
                    Value = 10,
                },
            };
        }

        /// <summary>
        /// Has no version-dependent defaults, and the flag constructor never calls it.
        /// </summary>
        protected override void DefineDefaultFeatures(int databaseVersion) { }
    }
}
