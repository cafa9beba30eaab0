/*
 * Implementers report their FENVAVELSoftwareType through GetSoftwareType.
 */
using FENVAVEL.CommonClasses.Enums;

namespace FENVAVEL.CommonClasses.License
{
    public interface ICDSSoftware
    {
        FENVAVELSoftwareType GetSoftwareType();
    }
}
