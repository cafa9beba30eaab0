/*
 * Holds a branch's web totem settings as a list of FENVAVELWebTotemSetting, which the constructor
 * starts empty. The element type is a data contract of its own, declared beside this container.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVAVEL.CommonClasses.Enums;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class FenvavelSettings
    {
        [DataMember]
        public int BranchId { get; set; }

        [DataMember]
        public List<FENVAVELWebTotemSetting> WebTotemSettings { get; set; }

        public FenvavelSettings()
        {
            WebTotemSettings = new List<FENVAVELWebTotemSetting>();
        }
    }

    /// <summary>
    /// One web totem setting of a branch.
    /// </summary>
    [DataContract]
    public class FENVAVELWebTotemSetting
    {
    }
}
