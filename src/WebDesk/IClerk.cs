/*
 * Describes a web desk clerk's login, desk, service group, break, background work and flooring
 * state, along with timing figures, as read-write properties.
 */
using System;

namespace FENVAVEL.CommonClasses.WebDesk
{
    public interface IClerk
    {
        /// <summary>
        /// A double, while MinAdminTime is an int; comparing the two widens MinAdminTime to double.
        /// </summary>
        double AdminTime { get; set; }
        int TaskCount { get; set; }
        string Name { get; set; }
        string Password { get; set; }
        int BranchId { get; set; }
        int DeskId { get; set; }
        bool LogdIn { get; set; }
        int DeskuserId { get; set; }
        int LanguageId { get; set; }
        int ServiceGroupId { get; set; }
        int BreakId { get; set; }
        /// <summary>
        /// Nullable, so readers must check HasValue before using Value.
        /// </summary>
        DateTime? ActivityStartTime { get; set; }
        string DeskName { get; set; }
        string ServiceGroupName { get; set; }
        int BackgrounWorkTaskId { get; set; }
        string BackgrounWorkService { get; set; }
        string BackgrounWorkTicketNum { get; set; }
        int FlooringId { get; set; }
        int BackgroundWorkId { get; set; }
        int MinAdminTime { get; set; }
    }
}
