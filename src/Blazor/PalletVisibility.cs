/*
 * Carries only an Id and a Name for pallet visibility.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class PalletVisibility
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
