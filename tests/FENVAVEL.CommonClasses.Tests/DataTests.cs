/*
 * Tests for data contracts. They cover equality of booking messages, ancestor lookup in a page
 * tree, and the label and phone check of a call. They also check how deep Clone copies ticket
 * groups and time slots, and how placeholders are filled in e-ticket texts. Finally, status enums,
 * calls, settings, pages and the communication licence module must keep their content through
 * Wire.RoundTrip.
 */
using System.Collections.Generic;
using System.Linq;
using FENVAVEL.CommonClasses.Data;
using FENVAVEL.CommonClasses.Enums;
using FENVAVEL.CommonClasses.Hardware.Printer;
using FENVAVEL.CommonClasses.License.Software;
using Xunit;

namespace FENVAVEL.CommonClasses.Tests
{
    public class DataTests
    {
        /// <summary>
        /// The message fields are fixed, and the texts carry the given ids in the given order. Two
        /// calls with the same ids therefore build equal messages.
        /// </summary>
        private static BookingMessage Message(params int[] textIds)
        {
            var message = new BookingMessage { Id = 1, BookingStateId = 2, Type = 3, LanguageId = 1, Sender = "branch", Subject = "Booking", MainframeId = 9 };
            message.Texts.AddRange(textIds.Select(id => new BookingMessageText { Id = id, Text = "Text " + id, ServiceId = 4, MessageId = 1, MainframeId = 9 }));
            return message;
        }

        [Fact]
        public void BookingMessagesCompareEveryFieldAndTheTextsInOrder()
        {
            Assert.Equal(Message(1, 2), Message(1, 2));
            // The same texts in swapped order compare unequal, so the text list is compared
            // element by element, in order.
            Assert.NotEqual(Message(1, 2), Message(2, 1));

            BookingMessage other = Message(1, 2);
            // Only the case of one letter differs, so the subject comparison is case-sensitive.
            other.Subject = "booking";
            Assert.NotEqual(Message(1, 2), other);

            other = Message(1, 2);
            // A change to one field of one nested text is enough, so the texts are compared by
            // their fields, not by reference.
            other.Texts[1].ServiceId = 5;
            Assert.NotEqual(Message(1, 2), other);
        }

        [Fact]
        public void PageTreeFindsTheNodeAndItsAncestors()
        {
            var root = new PageMap { PageId = 1 };
            var child = new PageMap { PageId = 2, Parent = root };
            var grandchild = new PageMap { PageId = 3, Parent = child };
            root.Children.Add(child);
            child.Children.Add(grandchild);

            // A node matches its own id, and the search climbs through Parent, so the grandchild
            // finds the root's id 1.
            Assert.True(child.CheckParentsForId(2));
            Assert.True(grandchild.CheckParentsForId(1));
            // The search only goes upward: the child does not find its own child's id.
            Assert.False(child.CheckParentsForId(3));
        }

        [Fact]
        public void CallIsLabelledByTicketOrPlate()
        {
            // An SmsInfo made only of spaces counts as no phone number.
            var call = new FENVAVELCall { TaskId = 42, TicketNumber = "A017", SmsInfo = "  " };
            Assert.Equal("42: A017", call.ToString());
            Assert.False(call.HasPhoneNumber());

            // Once task data with a plate is set, the label uses the plate instead of the ticket
            // number, after the TaskId, a colon and a space.
            call.TaskData1112 = new PridatroTaskData { PlateNumber1 = "ABC-123" };
            call.SmsInfo = "+36301234567";
            Assert.Equal("42: ABC-123", call.ToString());
            Assert.True(call.HasPhoneNumber());
        }

        [Fact]
        public void TicketGroupCloneSharesServicesWhileTimeSlotCloneIsSeparate()
        {
            var group = new TicketGroup { Id = 1, NextNumber = 5 };
            // NextNumber is copied as a value, but the clone shares the same Services list. Adding
            // 8 to the clone therefore shows up in the original.
            var groupClone = (TicketGroup)group.Clone();
            groupClone.Services.Add(8);
            groupClone.NextNumber = 6;
            Assert.Equal(new List<int> { 8 }, group.Services);
            Assert.Equal(5, group.NextNumber);

            var slot = new TimeSlot { Id = 1, Hour = 8, Minute = 20, MaxBookingCount = 3 };
            // Changing the clone's Hour leaves the original at 8, while Minute and MaxBookingCount
            // are carried over.
            var slotClone = (TimeSlot)slot.Clone();
            slotClone.Hour = 9;
            Assert.Equal(8, slot.Hour);
            Assert.Equal(20, slotClone.Minute);
            Assert.Equal(3, slotClone.MaxBookingCount);
        }

        [Fact]
        public void ETicketMessageFillsItsPlaceholders()
        {
            // Every occurrence of a filled placeholder is replaced. %ServiceName% has no Fields
            // entry and stays as written.
            var text = new ETicketMessageText { MessageTemplate = "%TicketNumber% at %BranchName%, %TicketNumber% %ServiceName%" };
            text.Fields[ETicketMessageField.TicketNumber] = "A12";
            text.Fields[ETicketMessageField.BranchName] = "Centre";

            Assert.Equal("A12 at Centre, A12 %ServiceName%", text.Message);
            // A null template gives an empty message.
            Assert.Equal("", new ETicketMessageText { MessageTemplate = null }.Message);
        }

        [Fact]
        public void StatusCodesTravelAsTheirMembers()
        {
            Assert.Equal(RecordingStatus.None, Wire.RoundTrip(new FenvavelRecordingStatus()).Status);
            Assert.Equal(MainframeServiceNameType.HwDesk, Wire.RoundTrip(MainframeServiceNameType.HwDesk));

            var reported = new Printer { PrinterStatus = PrinterStatus.Idle, ExtendedPrinterStatus = ExtendedPrinterStatus.Idle };
            // The raw values 11 and 0x4000 come back as OutputBinFull and Processing, which pins
            // those members' numbers. The value 10 gives a different member.
            reported.DetectedErrorState = (DetectedErrorState)11;
            reported.DeprecatedPrinterState = (DeprecatedPrinterState)0x4000;
            Printer printer = Wire.RoundTrip(reported);
            Assert.Equal(DetectedErrorState.OutputBinFull, printer.DetectedErrorState);
            Assert.Equal(DeprecatedPrinterState.Processing, printer.DeprecatedPrinterState);
            reported.DetectedErrorState = (DetectedErrorState)10;
            Assert.NotEqual(DetectedErrorState.OutputBinFull, Wire.RoundTrip(reported).DetectedErrorState);
        }

        [Fact]
        public void ContractsKeepTheirContentOnTheWire()
        {
            var call = new FENVAVELCall { TaskId = 42, TicketNumber = "A017", TaskData1112 = new PridatroTaskData { PlateNumber1 = "ABC-123" } };
            FENVAVELCall callBack = Wire.RoundTrip(call);
            Assert.Equal("42: ABC-123", callBack.ToString());

            var settings = new FenvavelSettings { BranchId = 7 };
            settings.WebTotemSettings.Add(new FENVAVELWebTotemSetting());
            FenvavelSettings settingsBack = Wire.RoundTrip(settings);
            Assert.Equal(7, settingsBack.BranchId);
            Assert.IsType<FENVAVELWebTotemSetting>(Assert.Single(settingsBack.WebTotemSettings));

            var pages = new FenvavelPages { DesignId = 3, Opacity = 0.5f, PageMap = new PageMap { PageId = 1 } };
            pages.Pages.Add(new Page { Id = 1, Json = "{}" });
            // The child's Parent points back to the root, so the object graph contains a cycle.
            pages.PageMap.Children.Add(new PageMap { PageId = 2, Parent = pages.PageMap });
            FenvavelPages pagesBack = Wire.RoundTrip(pages);
            Assert.Equal(0.5f, pagesBack.Opacity);
            Assert.Equal("{}", Assert.Single(pagesBack.Pages).Json);
            Assert.Equal(2, Assert.Single(pagesBack.PageMap.Children).PageId);
            // Assert.Same checks that the back-reference comes back as the very same root object,
            // not a second copy.
            Assert.Same(pagesBack.PageMap, pagesBack.PageMap.Children[0].Parent);
            // DefaultPages was never filled and comes back empty, not null.
            Assert.Empty(pagesBack.DefaultPages);

            var communication = new FENVAVELCommunicationService(true);
            FENVAVELCommunicationService communicationBack = Wire.RoundTrip(communication);
            Assert.Equal(communication.EnabledMessageTypes, communicationBack.EnabledMessageTypes);
            // Features are compared as (Type, Name, Value) tuples because LicensedFeature has no
            // equality of its own. Value is an object, so after the trip each value must keep both
            // its content and its runtime type, int or bool.
            Assert.Equal(communication.Features.Select(f => (f.Type, f.Name, f.Value)), communicationBack.Features.Select(f => (f.Type, f.Name, f.Value)));
        }
    }
}
