/*
 * Summarises one branch's figures: tickets given, tasks finished, average wait and admin times as
 * preformatted strings, service level and its seconds, and waiting-client counts.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class BranchInformations
    {
        public int GivenTickets { get; set; }
        public int FinishedTasks { get; set; }
        public string AvgWaitingTime { get; set; }
        public string AvgAdminTime { get; set; }
        public double ServiceLevel { get; set; }
        public int ActualWaitingClients { get; set; }
        public int WaitingClientsMoreThan8Min { get; set; }
        public int ServiceLevelSeconds { get; set; }
    }
}
