/*
 * Stores a named layout string for a report, along with its owner's UserId and a private flag.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class ReportLayoutModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Layout { get; set; }

        public int ReportId { get; set; }
        public bool Private { get; set; }
        public int UserId { get; set; }
    }
}
