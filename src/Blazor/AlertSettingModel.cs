/*
 * Alert-specific setting; it adds nothing to the SettingModel members it inherits.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class AlertSettingModel : SettingModel
    {
    }
}
