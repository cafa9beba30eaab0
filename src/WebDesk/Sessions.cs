/*
 * Holds the state of a desk session: the call being handled, the signed-in clerk, the branch task
 * and admin-time totals, and page navigation. SessionObject creates each part in its field
 * initializers, so none of its object members starts null. It records the local clock time when it
 * is built. SessionCall, SessionClerk and SessionPageOrder implement ICall, IClerk and IPageOrder,
 * so code written against those interfaces can use the parts directly. Many flag-like members are
 * ints, so their meaning is set by the values the filling code stores.
 */
using System;
using System.Collections.Generic;
using FENVAVEL.CommonClasses.Data;
using FENVAVEL.CommonClasses.Enums;

namespace FENVAVEL.CommonClasses.WebDesk
{
    public class SessionObject
    {      
        /// <summary>
        /// Created eagerly so session code can set call and clerk fields at once; assigning a new
        /// object replaces the whole call state in one step.
        /// </summary>
        public SessionCall SessionCall = new SessionCall();
        public SessionClerk SessionClerk = new SessionClerk();              
        public int TaskCountBranchTotal { get; set; }
        public double AdminTimeBranchTotal { get; set; }
        /// <summary>
        /// Stored rather than computed from the two totals above, so it changes only when set
        /// explicitly.
        /// </summary>
        public double AvgAdminTimeBranchTotal { get; set; }
        public SessionPageOrder PageOrder = new SessionPageOrder();
        /// <summary>
        /// Set from DateTime.Now when the object is built, so it holds local time and stays fixed
        /// until reassigned; it does not follow the clock.
        /// </summary>
        public DateTime CurentTime = DateTime.Now;
    }

    public class SessionCall : ICall
    {
        public int TaskId { get; set; }
        public int CallNumber { get; set; }
        /// <summary>
        /// These start and administration times are DateTime values, while StartTime further down
        /// is an int, so the two are not interchangeable.
        /// </summary>
        public DateTime AdministrationTime { get; set; }
        public DateTime AdminStartTime { get; set; }
        public int Service { get; set; }
        public string ServiceName { get; set; }
        public string TicketNumber { get; set; }
        public string BookingCode { get; set; }
        public int ClosingCode { get; set; }
        public int SpecializationId { get; set; }
        public int VipClientCodeId { get; set; }
        public string SmsInfo { get; set; }

        public string SpecializationName { get; set; }
        public string ClientCode { get; set; }
        public string CustomerId { get; set; }

        /// <summary>
        /// Four separate closing-note slots; nothing here links them or limits which ones are
        /// filled.
        /// </summary>
        public string ClosingNote { get; set; }
        public string ClosingNote2 { get; set; }
        public string ClosingNote3 { get; set; }
        public string ClosingNote4 { get; set; }


        public CallStatus Status { get; set; }
        public int CalledDirectly { get; set; }
        public int ServiceId { get; set; }
        public int TransferType { get; set; }
        public int TransferTarget { get; set; }
        public int TransferBackRequired { get; set; }

        public string DeskName { get; set; }
        /// <summary>
        /// An int, unlike the DateTime start fields above, so its unit comes from the code that
        /// sets it.
        /// </summary>
        public int StartTime { get; set; }
        public int ClerkService { get; set; }
        public string CrmUrl { get; set; }

        public int Type { get; set; }
        public int Booked { get; set; }
        public int Vip { get; set; }
        public int NeedTransferBack { get; set; }
        public int SenderDeskId { get; set; }
        public string SenderDeskName { get; set; }
        public string VIPName { get; set; }
        public string ClientType { get; set; }
        public string ClientNote { get; set; }
        public string Language { get; set; }
        public int ClientIsNew { get; set; }
        public int DisplayOwnService { get; set; }
        public string ClerkName { get; set; }
        public int Arrived { get; set; }
        public int NumberOfCalls { get; set; }
        public bool RecordingStopped { get; set; }
        public int NewService { get; set; }
        public int Orphan { get; set; }
        public string ClientName { get; set; } 
    }

    public class SessionClerk : IClerk
    {
        public double AdminTime { get; set; }
        public int TaskCount { get; set; }
        public string Name { get; set; }
        public string Password { get; set; }
        public int BranchId { get; set; }
        public int DeskId { get; set; }
        public bool LogdIn { get; set; }
        public int DeskuserId { get; set; }
        public int LanguageId { get; set; }
        public int ServiceGroupId { get; set; }
        public int BreakId { get; set; }
        /// <summary>
        /// Nullable, so null means no activity start has been recorded, while the int fields around
        /// it default to 0.
        /// </summary>
        public DateTime? ActivityStartTime { get; set; }
        public string DeskName { get; set; }
        public string ServiceGroupName { get; set; }
        public int BackgrounWorkTaskId { get; set; }
        public string BackgrounWorkService { get; set; }
        public string BackgrounWorkTicketNum { get; set; }
        public int FlooringId { get; set; }
        public int BackgroundWorkId { get; set; }
        public int MinAdminTime { get; set; }
        public string BranchName { get; set; }
    }

    /// <summary>
    /// Belső navigációk kezelése
    /// </summary>
    public class SessionPageOrder : IPageOrder
    {
        /// <summary>
        /// Starts as an empty string rather than null, so comparisons need no null check before the
        /// first page is set.
        /// </summary>
        public string ActualPage { get; set; } = "";
        /// <summary>
        /// Pages queued for navigation, last in first out: the page pushed most recently is popped
        /// first.
        /// </summary>
        public Stack<string> TargetPages = new Stack<string>(); 
        /// <summary>
        /// Breadcrumb trail kept as a stack. Enumerating it yields the newest entry first, so
        /// showing the trail oldest-first requires reversing it.
        /// </summary>
        public Stack<string> Breadcrumbs = new Stack<string>();
    }
}
