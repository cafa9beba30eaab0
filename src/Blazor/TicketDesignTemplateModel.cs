/*
 * Ticket design template reduced to an identifier and a name.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class TicketDesignTemplateModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
