/*
 * Records whether a group, given by its name, exists.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class AdGroupCheckerModel
    {
        public string GroupName { get; set; }
        public bool Exists { get; set; }
    }
}
