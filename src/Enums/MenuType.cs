/*
 * Menu kinds are numbered implicitly 0 to 5, with Back as the default.
 */
namespace FENVAVEL.CommonClasses.Enums
{
    public enum MenuType
    {
        Back,
        Main,
        Normal,
        Public,
        Report,
        Settings
    }
}
