/*
 * Updatable modules numbered 1 to 7 in hex; zero has no member, so a default value names none of
 * them.
 */
namespace FENVAVEL.CommonClasses.Enums
{
    public enum UpdateModuleType
    {
        FENVAVELTotemService = 0x01,
        DragAndDropRenderer = 0x02,
        FENVAVELHardware = 0x03,
        FENVAVELWebDesk = 0x04,
        FENVAVELUpdaterService = 0x05,
        FENVAVELTotemServiceProxy = 0x06,
        FENVAVELBranchDatabaseBackup = 0x07
    }
}
