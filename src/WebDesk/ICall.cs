/*
 * Describes the data a web desk holds for one call: its task, ticket, service, closing, transfer,
 * timing and client details, with the call's state as a CallStatus. Every member is a read-write
 * property, so consumers can both fill and read it.
 */
using System;
using FENVAVEL.CommonClasses.Enums;

namespace FENVAVEL.CommonClasses.WebDesk
{
    public interface ICall
    {
        Int32 TaskId { get; set; }
        Int32 CallNumber { get; set; }
        DateTime AdministrationTime { get; set; }
        Int32 Service { get; set; }
        String ServiceName { get; set; }
        String TicketNumber { get; set; }
        Int32 ClosingCode { get; set; }
        String ClosingNote { get; set; }
        CallStatus Status { get; set; }
        /// <summary>
        /// This and several other yes/no-style members (TransferBackRequired, Booked, Vip,
        /// ClientIsNew, DisplayOwnService) are Int32, so both sides must agree on the integer
        /// encoding; the interface does not limit the values.
        /// </summary>
        Int32 CalledDirectly { get; set; }
        Int32 TransferType { get; set; }
        Int32 TransferTarget { get; set; }
        Int32 TransferBackRequired { get; set; }
        String DeskName { get; set; }
        /// <summary>
        /// An Int32, unlike the DateTime AdministrationTime; this interface does not fix its unit.
        /// </summary>
        Int32 StartTime { get; set; }
        Int32 ClerkService { get; set; }
        String CrmUrl { get; set; }
        Int32 Type { get; set; }
        Int32 Booked { get; set; }
        Int32 Vip { get; set; }
        Int32 SenderDeskId { get; set; }
        String SenderDeskName { get; set; }
        String VIPName { get; set; }
        String ClientType { get; set; }
        String Language { get; set; }
        Int32 ClientIsNew { get; set; }
        Int32 DisplayOwnService { get; set; }
    }
}
