using FENVAVEL.CommonClasses.Enums;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.License
{
    /// <summary>
    /// Base of the licensed software modules: their features and the two ways of filling them
    /// with defaults.
    /// </summary>
    [DataContract]
    public abstract class AbstractFENVAVELSoftware : ICDSSoftware
    {
        [DataMember]
        public List<LicensedFeature> Features { get; set; } = new List<LicensedFeature>();

        public abstract FENVAVELSoftwareType GetSoftwareType();

        protected abstract void DefineDefaultFeatures();

        protected abstract void DefineDefaultFeatures(int databaseVersion);

        /// <summary>
        /// Runs the version-less defaults and then the version-dependent ones on this instance.
        /// </summary>
        public void DefineAllDefaultFeatures(int databaseVersion)
        {
            DefineDefaultFeatures();
            DefineDefaultFeatures(databaseVersion);
        }
    }
}
