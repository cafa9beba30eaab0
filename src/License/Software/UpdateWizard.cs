/*
 * Licensing description of the update wizard, whose one default feature, Update_Wizard, exists
 * only for database version 1165 or higher.
 */
using FENVAVEL.CommonClasses.Enums;
using FENVAVEL.CommonClasses.Helpers;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.License.Software
{
    [DataContract]
    public sealed class UpdateWizard : AbstractFENVAVELSoftware
    {
        public UpdateWizard()
        {
        }

        /// <summary>
        /// Calls only the versioned overload; the parameterless one is empty.
        /// </summary>
        public UpdateWizard(bool defineDefaultFeatures, int databaseVersion) : this()
        {
            if (defineDefaultFeatures)
            {
                DefineDefaultFeatures(databaseVersion);
            }
        }

        public override FENVAVELSoftwareType GetSoftwareType() => FENVAVELSoftwareType.UpdateWizard;

        protected override void DefineDefaultFeatures() { }

        protected override void DefineDefaultFeatures(int databaseVersion)
        {
            // Below 1165, e.g. 1160, Features is not assigned and keeps its previous value; at
            // 1165 or higher it becomes a one-item list with Value false.
            if (databaseVersion >= 1165)
            {
                Features = new List<LicensedFeature>
                {
                    new LicensedFeature
                    {
                        Type = FENVAVELFeatureType.Update_Wizard,
                        Name = FENVAVELFeatureType.Update_Wizard.Name(),
                        Value = false,
                    },
                };
            }
        }
    }
}
