/*
 * Ticket design linked to one template through TemplateId, with a Templates option list that
 * starts empty.
 */
using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class TicketDesignModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int TemplateId { get; set; }
        public List<SelectModel> Templates { get; set; } = new List<SelectModel>();
    }
}
