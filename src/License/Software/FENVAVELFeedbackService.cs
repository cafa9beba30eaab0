/*
 * Licensing description of the feedback service; passing true to the constructor sets its one
 * default feature, Feedback_Feedback, with Value 0.
 */
using FENVAVEL.CommonClasses.Enums;
using FENVAVEL.CommonClasses.Helpers;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.License.Software
{
    [DataContract]
    public sealed class FENVAVELFeedbackService : AbstractFENVAVELSoftware
    {
        public FENVAVELFeedbackService()
        {
        }

        public FENVAVELFeedbackService(bool defineDefaultFeatures) : this()
        {
            if (defineDefaultFeatures)
            {
                DefineDefaultFeatures();
            }
        }

        public override FENVAVELSoftwareType GetSoftwareType() => FENVAVELSoftwareType.FENVAVELFeedbackService;

        /// <summary>
        /// Replaces any existing Features list rather than adding to it.
        /// </summary>
        protected override void DefineDefaultFeatures()
        {
            Features = new List<LicensedFeature>
            {
                new LicensedFeature
                {
                    Type = FENVAVELFeatureType.Feedback_Feedback,
                    Name = FENVAVELFeatureType.Feedback_Feedback.Name(),
                    Value = 0,
                },
            };
        }

        /// <summary>
        /// Empty, so the database version changes nothing for this software; the flag constructor
        /// uses only the parameterless overload.
        /// </summary>
        protected override void DefineDefaultFeatures(int databaseVersion) { }
    }
}
