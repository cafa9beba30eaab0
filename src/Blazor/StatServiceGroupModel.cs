/*
 * Holds the id and name of a service group for statistics.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class StatServiceGroupModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
