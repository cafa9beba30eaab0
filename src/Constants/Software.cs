/*
 * Holds one name constant matching the FENVAVELSoftwareType.FENVAVELConfig member name.
 */
namespace FENVAVEL.CommonClasses.Constants
{
    public static class Software
    {
        public const string FenvavelConfig = "FENVAVELConfig";
    }
}
