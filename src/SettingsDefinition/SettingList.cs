/*
 * Defines the built-in catalogue of settings and offers three views of it. Each entry carries a
 * key, a category, an input type, a display name, an option string and a default value. The
 * constructor fills one private list per instance. GetSettings hands that list out, GetHash
 * reduces its definitions to a single string through caller-supplied functions, and
 * GetDeletedSettings turns it into integer keys to treat as removed. All three methods read the
 * same list object, so a change a caller makes through GetSettings is seen by later GetHash and
 * GetDeletedSettings calls on that instance. The only order the methods need is that the object is
 * constructed first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVAVEL.CommonClasses.Data;
using FENVAVEL.CommonClasses.Enums;

namespace FENVAVEL.CommonClasses.SettingsDefinition
{
    /// <summary>
    /// The class holds no state other than the settings list. Each new SettingList builds its own
    /// fresh entry objects, so two instances never share entries, and an edit made through one does
    /// not reach the other. Nothing here reads from storage or checks values against their type, so
    /// each Value is only the default written in the constructor.
    /// </summary>
    public class SettingList
    {
        /// <summary>
        /// readonly fixes only the reference: the list is assigned once in the constructor, but its
        /// contents and the entries inside it stay mutable. GetSettings returns this same object
        /// rather than a copy. Entry order is the order written in the initializer. GetHash
        /// serializes in that order, and GetDeletedSettings reports its flagged keys in that order
        /// before its fixed list.
        /// </summary>
        private readonly List<FENVAVELSetting> _fenvavelSettings;

        /// <summary>
        /// All the work happens here. Every entry is built from enum members and string literals,
        /// so the constructor takes no input, depends on no outside data and yields the same
        /// content each time it runs. No code checks that keys are unique, so a repeated key would
        /// appear twice in GetSettings and in the hash input. Entries marked IsDeleted = true, such
        /// as ScreenWidth, stay in the list. GetSettings still returns them, GetHash still includes
        /// their definition, and GetDeletedSettings reports their keys.
        /// </summary>
        public SettingList()
        {
            // Value and ValueOptions are strings whatever the SettingType. Bool uses "0" or "1",
            // Int uses decimal text, and String entries hold URLs, times such as "23:00", regex
            // patterns or a bracketed language list. For Radio and DropDown, ValueOptions is a
            // "|"-separated list and the default is one of its items; for example, the card reader
            // type has "0|1|4|5|6|7" with default "0". For Bool, Int and String, ValueOptions need
            // not match the default: Setting_293 pairs "1" with "0", ServiceLevelValue pairs "0"
            // with "480", and Setting_189 pairs "0" with "23:00".
            _fenvavelSettings = new List<FENVAVELSetting>
            {
                new FENVAVELSetting
                {
                    // DbVersion and SettingsHash open the list. The SettingsHash default Value is
                    // empty, and like every Value it never enters GetHash. Texts such as "[setting
                    // 157]" or "If 276 is 1" in later names are display text only, and no code
                    // links them to other entries. The two input-format entries hold .NET regex
                    // patterns with doubled C# escapes. The booking code pattern accepts exactly
                    // ten word characters, '.', ':' or '-'. The phone pattern needs an optional
                    // '+' and at least nine digits, with spaces, parentheses or hyphens allowed
                    // between them. For example, "+36 (1) 234-5678" has ten digits and matches.
                    SettingKey = SettingKeys.DbVersion,
                    Category = SettingsCategory.ScreenSettings,
                    SettingType = SettingType.String,
                    Name = "Database version",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.SettingsHash, 
                    Category = SettingsCategory.ScreenSettings,
                    SettingType = SettingType.String,
                    Name = "Settings hash",
                    ValueOptions = "0",
                    Value = "",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.DisplayBaud,
                    Category = SettingsCategory.CommunicationSettings,
                    SettingType = SettingType.Int,
                    Name = "Display - COM port baud rate",
                    ValueOptions = "19200",
                    Value = "19200",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.DisplayComPort,
                    Category = SettingsCategory.CommunicationSettings,
                    SettingType = SettingType.Int,
                    Name = "Display - COM port number",
                    ValueOptions = "1",
                    Value = "1",
                },
                new FENVAVELSetting
                {
                    IsDeleted = true,
                    SettingKey = SettingKeys.ScreenWidth,
                    Category = SettingsCategory.ScreenSettings,
                    SettingType = SettingType.Int,
                    Name = "Fullscreen - Width (px)",
                    ValueOptions = "1080",
                    Value = "1080",
                },
                new FENVAVELSetting
                {
                    IsDeleted = true,
                    SettingKey = SettingKeys.ScreenHeight,
                    Category = SettingsCategory.ScreenSettings,
                    SettingType = SettingType.Int,
                    Name = "Fullscreen - Height (px)",
                    ValueOptions = "1920",
                    Value = "1920",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_13,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Service - Servicegroup connected to the deskuser",
                    ValueOptions = "0|1",
                    Value = "0"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.NotArrivedLockTime,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "Client - Lock time (sec.) after not arrived",
                    ValueOptions = "120",
                    Value = "120"
                },
                new FENVAVELSetting
                {
                    IsDeleted = true,
                    SettingKey = SettingKeys.PrintingTime,
                    Category = SettingsCategory.TicketSettings,
                    SettingType = SettingType.Int,
                    Name = "Printing time (sec)",
                    ValueOptions = "3",
                    Value = "3",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.NotArrivedMaxReappearCount,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "Maximum not arrived reappear count",
                    ValueOptions = "2",
                    Value = "2"
                },
                new FENVAVELSetting
                {
                    IsDeleted = true,
                    SettingKey = SettingKeys.Setting_61,
                    Category = SettingsCategory.ScreenSettings,
                    SettingType = SettingType.Bool,
                    Name = "Show opening time or lunch time when closed",
                    ValueOptions = "0",
                    Value = "0"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_72,
                    Category = SettingsCategory.TicketSettings,
                    SettingType = SettingType.Int,
                    Name = "Ticket Printing overrun (line)",
                    ValueOptions = "15",
                    Value = "15"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.WaitingClientsForTicketMode,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "Waiting clients count logic",
                    ValueOptions = "0|1|2|3",
                    Value = "0"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_98,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Use the original ticket get time after transfer?",
                    ValueOptions = "0",
                    Value = "0"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_110,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Print the clerk name to the ticket after agent selection?",
                    ValueOptions = "0",
                    Value = "0"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.ClientAnnouncementIsBeep, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Radio,
                    Name = "PlaySound announcement or beep? (0: Announcement 1: Beep)",
                    ValueOptions = "1|0",
                    Value = "1",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.ClientNumberLengthOnMainDisplay, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "Client number length on the main display",
                    ValueOptions = "3",
                    Value = "3",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_158, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "Maximum time on waitlist (min.)",
                    ValueOptions = "120",
                    Value = "120",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_169,
                    Category = SettingsCategory.UrlSettings,
                    SettingType = SettingType.String,
                    Name = "FENVAVELWebProxy url",
                    ValueOptions = "http://localhost:8034/FENVAVELTotemService/",
                    Value = "http://localhost:8034/FENVAVELTotemService/",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.VipTicketGroupId,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "VIP ticket number group id",
                    ValueOptions = "1",
                    Value = "1",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_179, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Enable padding ticket number to length of [setting 157]",
                    ValueOptions = "0|1",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_181,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Keep VIP priority after transfer?",
                    ValueOptions = "1",
                    Value = "1",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_182,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Close client on the waitlist if waiting time is more than setting[158]?",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_188,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Switch monitor OFF?",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_189,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.String,
                    Name = "Monitor OFF time (hour:minute)?",
                    ValueOptions = "0",
                    Value = "23:00",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_190,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.String,
                    Name = "Monitor ON time (hour:minute)?",
                    ValueOptions = "0",
                    Value = "06:00",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.CardReaderEnabled,
                    Category = SettingsCategory.CardReaderSettings,
                    SettingType = SettingType.Bool,
                    Name = "Card reader available?",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_194,
                    Category = SettingsCategory.CardReaderSettings,
                    SettingType = SettingType.Int,
                    Name = "Card reader - COM port number",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_196,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Do printer state verification before printing?",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_207,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Show not logged in clerks in clerk selectons?",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    IsDeleted = true,
                    SettingKey = SettingKeys.Setting_211,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Use minimal administration time to make the task to an active task",
                    ValueOptions = "1",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_212,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "Minimal administration time interval of the active client (sec.)",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_215,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Is transfer possible to desks on break?",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_222, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Radio,
                    Name = "Service Level: Waiting time column name? (0: task_wait_time; 1: task_wait_time_until_call",
                    ValueOptions = "0|1",
                    Value = "0",
                },
                new FENVAVELSetting()
                {
                    IsDeleted = true,
                    SettingKey = SettingKeys.Setting_227, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Radio,
                    Name = "Show every service on clients during Set service? (0: servicegroup of the desk; 1: all)",
                    ValueOptions = "0|1",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_242,
                    Category = SettingsCategory.CardReaderSettings,
                    SettingType = SettingType.Radio,
                    Name = "Card reader type? (0: Manual Sankyo ICM330-3R1170; 1: Motoric Sankyo ICT3K5-3R6940; 4: CRT-388; 5: CRT-310; 6: BarCode reader 7: ArhDocumentReader)",
                    ValueOptions = "0|1|4|5|6|7",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_243,
                    Category = SettingsCategory.UrlSettings,
                    SettingType = SettingType.String,
                    Name = "FENVAVELCommunicationService url",
                    ValueOptions = "http://localhost:8061/FENVAVELCommunication",
                    Value = "http://localhost:8061/FENVAVELCommunication",
                },
                new FENVAVELSetting
                {
                    IsDeleted = true,
                    SettingKey = SettingKeys.Setting_245, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "FENVAVELCommunicationService available?",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_271, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Asking for Closing codes connected to services?",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.Setting_272, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "Recall accepted only x seconds after the last call?",
                    ValueOptions = "1",
                    Value = "1",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_273, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Use special ticket group for booking tickets?",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.BookedTicketGroupId,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.DropDown,
                    Name = "Ticket group id for booked tickets?",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.Setting_276,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Radio,
                    Name = "FENVAVELServer type (0: Normal work; 1: No Hardware dispenser available)",
                    ValueOptions = "0|1",
                    Value = "0",
                },
                new FENVAVELSetting()
                {
                    IsDeleted = true,
                    SettingKey = SettingKeys.Setting_291, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Radio,
                    Name = "SMS Sending - Waiting client count type (0: Service  1: Service group)",
                    ValueOptions = "0|1",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_293, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Client - Stop Break on Clients when Break time passed?",
                    ValueOptions = "1",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_295, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Set the waiting time to 0 of the transferred client?",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.Setting_307, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Use default wait time for own service start?",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_310,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Break - Maximize clerk number on break?",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_311,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "Break - Maximum clerk number on break",
                    ValueOptions = "10",
                    Value = "10",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_316, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "Clients - Start the administration time with x sec after the arrive? (0: disable)",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.Setting_358, 
                    Category = SettingsCategory.UrlSettings,
                    SettingType = SettingType.String,
                    Name = "Popup window url during client call (GTA)",
                    ValueOptions = "http://www.google.com/search?q=",
                    Value = "http://www.google.com/search?q=",
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.IsBackgroundWorkConnectedToClerk, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Background work is connected to clerk too?",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_375,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "If 276 is 1 (No HW dispenser) then set waiting time to 0?",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.Setting_402,
                    Category = SettingsCategory.CardReaderSettings,
                    SettingType = SettingType.Int,
                    Name = "Card reader - COM port baud rate",
                    ValueOptions = "9600",
                    Value = "9600",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.PayPassReaderEnabled,
                    Category = SettingsCategory.CardReaderSettings,
                    SettingType = SettingType.Bool,
                    Name = "Card reader - PayPass reader available?",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_407,
                    Category = SettingsCategory.CardReaderSettings,
                    SettingType = SettingType.Int,
                    Name = "Card reader - PayPass reader COM port number?",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_408,
                    Category = SettingsCategory.CardReaderSettings,
                    SettingType = SettingType.Int,
                    Name = "Card reader - PayPass reader COM port baud rate?",
                    ValueOptions = "9600",
                    Value = "9600",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_418,
                    Category = SettingsCategory.UrlSettings,
                    SettingType = SettingType.String,
                    Name = "Desk CRM button url",
                    ValueOptions = "",
                    Value = "",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_419,
                    Category = SettingsCategory.UrlSettings,
                    SettingType = SettingType.String,
                    Name = "FENVAVELUserIdentification url",
                    ValueOptions = "http://localhost:8023/FENVAVELUserIdentification",
                    Value = "http://localhost:8023/FENVAVELUserIdentification",
                },
                new FENVAVELSetting()
                {
                    Name = "Use only default language in desk?", 
                    SettingKey = SettingKeys.Setting_423, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    ValueOptions = "0", 
                    Value = "0"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_424,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Use Client Segment Priority",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_425,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "Max waiting client time (sec)",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_426,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "New priority after max waiting time",
                    ValueOptions = "1",
                    Value = "1",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_427,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Deactivate Next Client Button if there is no customer",
                    ValueOptions = "1",
                    Value = "1",
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.Setting_430, 
                    Category = SettingsCategory.ScreenSettings,
                    SettingType = SettingType.Bool,
                    Name = "All clerk can call orphan task",
                    ValueOptions = "0|1",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    IsDeleted = true,
                    SettingKey = SettingKeys.Setting_432,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "Max delay for feedback after last task is finished (sec)",
                    ValueOptions = "900",
                    Value = "900",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_433, 
                    Category = SettingsCategory.ScreenSettings,
                    SettingType = SettingType.Bool,
                    Name = "Enable service change without new task",
                    ValueOptions = "0|1",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_435, 
                    Category = SettingsCategory.ScreenSettings,
                    SettingType = SettingType.Bool,
                    Name = "Allow direct call not arrived ",
                    ValueOptions = "0|1",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_437,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Consider Service-Desks connections at client calling",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_439,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Service name with service code",
                    ValueOptions = "0|1",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.SwitchNames,
                    Category = SettingsCategory.ScreenSettings,
                    SettingType = SettingType.Bool,
                    Name = "Switch name order on totem",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_442, 
                    Category = SettingsCategory.ScreenSettings,
                    SettingType = SettingType.Bool,
                    Name = "Automatically set wait time for own service",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_443, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Clients on waitlist are connected to the deskuser's service and servicegroup",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_444, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Use service group priority before manually set task priority",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.Setting_445, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Count every task into the waiting numbers on totem",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_449, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Service priority long wait",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.Setting_451, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Radio,
                    Name = "Use deskuser language",
                    ValueOptions = "0|1",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_457, 
                    Category = SettingsCategory.UrlSettings,
                    SettingType = SettingType.String,
                    Name = "Kontakt service url",
                    ValueOptions = "http://contact-server.example:855/KontaktPublicWcfService?wsdl",
                    Value = "http://contact-server.example:855/KontaktPublicWcfService?wsdl",
                },
                new FENVAVELSetting()
                {
                    Name = "JALDAVANServiceSOAP url",
                    SettingKey = SettingKeys.Setting_459, 
                    Category = SettingsCategory.UrlSettings,
                    SettingType = SettingType.String,
                    ValueOptions = "http://localhost:8102/JALDAVANServiceSOAP",
                    Value = "http://localhost:8102/JALDAVANServiceSOAP",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.GoToAgentSelectionAfterBookingCodeInput,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Go to agentselection after giving booking code on totem",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.Setting_461,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Dont ask for confirmation on logout",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_462,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "Break type selection timer (0: turned off)",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.Setting_463,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "Default Break type",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.AgentSelectionMode,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Radio,
                    Name = "Agent Selection Mode (1:normal 2: show for every clerk)",
                    ValueOptions = "1|2",
                    Value = "1"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_465, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Special client list show agent selection for all clerks",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.FenvavelTvUrl,
                    Category = SettingsCategory.UrlSettings,
                    SettingType = SettingType.String,
                    Name = "OMP url",
                    ValueOptions = "http://localhost:5250/wsdl/CDSTV_SERVER_INTF",
                    Value = "http://localhost:5250/wsdl/CDSTV_SERVER_INTF",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.DisplayClientCallOnFenvavelTv,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Radio,
                    Name = "Show client call on OMP  (0: Don't show 1: Show deskuser picture)",
                    ValueOptions = "0|1",
                    Value = "0"
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.Setting_469,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Task priority change at task activation",
                    ValueOptions = "0",
                    Value = "0"
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.FieldsToShowFromDocumentScan,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.MultiSelect,
                    Name = "Fields to show from scanned document",
                    ValueOptions = "TYPE|ISSUE_COUNTRY|NAME|DOCUMENT_NUMBER|NATIONALITY|SEX|VIZ_PERSONAL_NUMBER|VIZ_ADDRESS|DRALETO_City|DRALETO_Region|DRALETO_Street|DRALETO_Number|DRALETO_Building_Name|DRALETO_Building_Entrance|DRALETO_Floor|DRALETO_Room",
                    Value = "TYPE|ISSUE_COUNTRY|NAME|DOCUMENT_NUMBER|NATIONALITY|SEX|VIZ_PERSONAL_NUMBER|VIZ_ADDRESS|DRALETO_City|DRALETO_Region|DRALETO_Street|DRALETO_Number|DRALETO_Building_Name|DRALETO_Building_Entrance|DRALETO_Floor|DRALETO_Room"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.AlertUrl,
                    Category = SettingsCategory.UrlSettings,
                    SettingType = SettingType.String,
                    Name = "FENVAVELAlertLocalService url",
                    ValueOptions = "http://localhost:8114/FenvavelAlertLocalService/",
                    Value = "http://localhost:8114/FenvavelAlertLocalService/"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.ShowDesknamesOnClerkSelection,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Show Desk Name on Clerk Selection Screens",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.AnnounceClientInMultiLanguage,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Announce clients in multiple languages?",
                    ValueOptions = "0",
                    Value = "0"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.LanguagesToAnnounceClient,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.String,
                    Name = "Announce clients in languages [\"en\", \"hu\"]",
                    ValueOptions = "[\"en\", \"hu\"]",
                    Value = "[\"en\", \"hu\"]"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_475, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Show clerks on break for clerk selection",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.DailyResetHour, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "Hour of the daily reset",
                    ValueOptions = "",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_477, 
                    Category = SettingsCategory.UrlSettings,
                    SettingType = SettingType.String,
                    Name = "Local Design Renderer url",
                    ValueOptions = "http://localhost/DragAndDropRenderer",
                    Value = "http://localhost/DragAndDropRenderer"
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.Setting_478, 
                    Category = SettingsCategory.TicketSettings,
                    SettingType = SettingType.Int,
                    Name = "Count last day(s) statistic on ticket:",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_480, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "Future Bookings warning time (minutes)",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_481, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Enable chat only for transferred clients",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.EnableAnalytics,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "EnableAnalyticss",
                    ValueOptions = "0",
                    Value = "0"
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.Setting_483,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Show customer id in FENVAVELWebDesk",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.EHACodeInputFormat,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.String,
                    Name = "Booking EHA code input format",
                    ValueOptions = "^[\\w.:-]{10,10}$",
                    Value = "^[\\w.:-]{10,10}$",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.PhoneNumberInputFormat,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.String,
                    Name = "Booking phone number input format",
                    ValueOptions = "^\\+?(\\d[\\s()-]*){8,}\\d$",
                    Value = "^\\+?(\\d[\\s()-]*){8,}\\d$"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_489,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Put Mobil App ticket into waiting list only if arrived",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_491, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "ClientOrder - Mobile App Ticket",
                    ValueOptions = "",
                    Value = "1",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_492, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "ClientOrder - VIP SMS",
                    ValueOptions = "",
                    Value = "1",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.TicketPrintingEnabled, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Enable printing mode when create ticket",
                    ValueOptions = "1",
                    Value = "1"
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.ETicketEnabled, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Enable SMS sending mode when create ticket",
                    ValueOptions = "0",
                    Value = "0"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.ETicket_SMSMode,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Radio,
                    Name = "E-Ticket: SMS mode (0: Basic, 1: Reminder)",
                    ValueOptions = "0|1",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.ETicket_SmsSendingExpirationTime, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "E-Ticket: SMS sending expiration time (sec)",
                    ValueOptions = "10",
                    Value = "10"
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.Setting_497, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "E-Ticket: Number of waiting clients when send reminder SMS",
                    ValueOptions = "0",
                    Value = "0"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.ETicket_EnableDelayedClientCall, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "E-Ticket: Enable delayed client call",
                    ValueOptions = "0",
                    Value = "0"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.ETicket_DelayedClientCallTime, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "E-Ticket: Delayed client call time (sec)",
                    ValueOptions = "0",
                    Value = "0"
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.ETicket_DelayedCallStartsAfterSend, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.DropDown,
                    Name = "E-Ticket: SMS id, delayed client call time starts after sending",
                    ValueOptions = "3|4",
                    Value = "3",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.ETicket_EnableSMSVip, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "E-Ticket: Enable SMS VIP",
                    ValueOptions = "0",
                    Value = "0"
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.ETicket_SMSVipActivationTime, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "E-Ticket: SMS VIP activation time (sec)",
                    ValueOptions = "0",
                    Value = "0"
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.ETicket_ActivationTimeStartsAfterSend, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.DropDown,
                    Name = "E-Ticket: SMS id, SMS VIP activation time starts after sending",
                    ValueOptions = "3|4",
                    Value = "3",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_505, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Enable Coffee SMS",
                    ValueOptions = "0",
                    Value = "0"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_506, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "Coffee SMS time (min)",
                    ValueOptions = "8",
                    Value = "8"
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.Setting_508,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "E-Ticket: Client return time to branch (sec)",
                    ValueOptions = "0",
                    Value = "0"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.Setting_509,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Show phone number in FENVAVELWebDesk",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.ClientCodeInputFormat,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.String,
                    Name = "Client code input format",
                    ValueOptions = "",
                    Value = "",
                },
                new FENVAVELSetting()
                {
                    SettingKey = SettingKeys.Setting_511,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Show client code in FENVAVELWebDesk",
                    ValueOptions = "0",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.DsrEndpoint,
                    Category = SettingsCategory.UrlSettings,
                    SettingType = SettingType.String,
                    Name = "DSR endpoint (host:port)",
                    ValueOptions = "localhost:20002",
                    Value = "localhost:20002",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.RecordingLogic,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Radio,
                    Name = "Recording logic",
                    ValueOptions = "0|1",
                    Value = "0"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.DisplayOwnServices,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Display own services",
                    ValueOptions = "0",
                    Value = "1"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.SpecialSMSSendingButtonClientNumber, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "Show Special SMS sending button only when waiting client number is above x:",
                    ValueOptions = "0",
                    Value = "1",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.SendEmailWhenClerkSelected, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Send E-mail when a clerk is selected on the totem",
                    ValueOptions = "0|1",
                    Value = "0"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.ShowClerkOnBreakInClerkSelection, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Show clerks on background work for clerk selection",
                    ValueOptions = "0|1",
                    Value = "1"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.CallScreenDisplayLogic,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Radio,
                    Name = "Callscreen number display logic",
                    ValueOptions = "0|1",
                    Value = "0"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.HardwareSoundSelection,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.DropDown,
                    Name = "Select sound to play",
                    ValueOptions = "notify.wav|notify_loud.wav",
                    Value = "notify.wav"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.KeepVipSegmentAfterTransfer,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Keep VIP segment after transfer",
                    ValueOptions = "0|1",
                    Value = "0"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.ServiceLevelValue, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "Service Level: Examined Value(sec)",
                    ValueOptions = "0",
                    Value = "480",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.SendAlertWhenVipDrawsATicket,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Send alert when a VIP client draws a ticket",
                    ValueOptions = "0|1",
                    Value = "0"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.SendAlertOnVipClosed,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Send alert when a VIP client has finished",
                    ValueOptions = "0|1",
                    Value = "0"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.SendSMSToClientOnCall,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Send SMS to the client when called",
                    ValueOptions = "0|1",
                    Value = "0",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.AddBookingsToClientList, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Add bookings with phone number to the client list automatically",
                    ValueOptions = "0|1",
                    Value = "0"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.IsTransferPossibleToInactiveTargets, 
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Is transfer possible to inactive targets?",
                    ValueOptions = "0|1",
                    Value = "0"
                },    
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.KeepBookingPriorityAfterTransfer,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Keep booking priority after transfer?",
                    ValueOptions = "0|1",
                    Value = "0"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.EnableTransferToMultipleServices,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Bool,
                    Name = "Enable transfer to multiple services at the same time?",
                    ValueOptions = "0|1",
                    Value = "0"
                }, 
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.VoiceRecordingType,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Radio,
                    Name = "Voice recording type (0: None 1: DSR 2: FENVAVELRecorder)",
                    ValueOptions = "0|1|2",
                    Value = "0"
                },  
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.MinutesToCreateEticketForBooking,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "Minutes to create e-ticket before booking time",
                    ValueOptions = "0",
                    Value = "2"
                },  
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.IntervalToEmptyResponseCache,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "Interval to clear the response cache (seconds, 0 to disable)",
                    ValueOptions = "0",
                    Value = "0"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.RestoreTaskToInitialStateAfterXMinutesAfterFirstCall,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "Restore task to initial state when it wasn't set to Arrived or Not Arrived in this amount of time (minutes, 0 to disable)",
                    ValueOptions = "0",
                    Value = "0"
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.DeskActivityTimeOut,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.Int,
                    Name = "Desk activity timeout in seconds",
                    ValueOptions = "0",
                    Value = "120",
                },
                new FENVAVELSetting
                {
                    SettingKey = SettingKeys.TicketNumberPaddingChar,
                    Category = SettingsCategory.UsageSettings,
                    SettingType = SettingType.String,
                    Name = "Character to use for padding the ticket number (setting 157, 179)",
                    ValueOptions = "0",
                    Value = "0",
                },
            };
        }

        /// <summary>
        /// Returns the live list, so adding, removing or editing entries through it changes what
        /// GetHash and GetDeletedSettings compute on this instance. For example, if a caller sets
        /// IsDeleted on an entry, GetDeletedSettings then includes that entry's key. If a caller
        /// edits a Name, the serialized hash input changes. The result is never null, because the
        /// constructor always assigns the field.
        /// </summary>
        public List<FENVAVELSetting> GetSettings()
        {
            // The returned list includes entries marked IsDeleted. In the shown code,
            // GetDeletedSettings is the only method that reads that flag.
            return _fenvavelSettings;
        }

        
        /// <summary>
        /// The result depends entirely on the two functions the caller passes in; GetHash itself
        /// only chooses which data goes into them. Only the definition of each setting is used:
        /// key, category, type, name and option string. Current or default values and the IsDeleted
        /// flag are left out. For example, changing the DeskActivityTimeOut default from "120" to
        /// "60" does not change the input. Changing its ValueOptions from "0" to "30", or renaming
        /// it, does change the input. Exceptions thrown by either function pass straight out,
        /// because nothing here catches them.
        /// </summary>
        public string GetHash(Func<object, string> serializer, Func<string, string> hasher)
        {
            // The projection builds new objects, so the stored entries are never touched while
            // hashing. Value and IsDeleted are not copied onto the new objects, and they keep
            // whatever a fresh FENVAVELSetting starts with rather than the source values. Any
            // other property of the type left out of this initializer behaves the same way. Select
            // is lazy, so no copies exist until something enumerates the query.
            var hashingSettingsList = _fenvavelSettings.Select(b => new FENVAVELSetting
            {
                SettingKey = b.SettingKey,
                Category = b.Category,
                SettingType = b.SettingType,
                Name = b.Name,
                ValueOptions = b.ValueOptions
            });

            // The unevaluated query, not a materialized list, is passed in as object. The
            // projection runs only when the serializer enumerates it, and it runs again on every
            // GetHash call. Source order is kept, so with a serializer that writes items in
            // sequence, reordering entries in the constructor changes the serialized text even
            // when no definition changed.
            string serializedString = serializer(hashingSettingsList);

            // The hasher receives only the serialized text, and GetHash adds no prefix or extra
            // data. If both supplied functions are deterministic, the same definitions give the
            // same result across calls and across instances.
            return hasher(serializedString);
        }
        
        /// <summary>
        /// Builds its result from two sources: keys of entries flagged IsDeleted in the live list,
        /// followed by a fixed list of keys written here. Some of the fixed keys have no entry in
        /// the list at all, such as Setting_30 and Setting_31. Each call returns a new
        /// List&lt;int&gt;, so editing the result does not affect the settings.
        /// </summary>
        public List<int> GetDeletedSettings()
        {
            // Filters the live list in its original order and converts each flagged key to its
            // integer value. As written, nine entries are flagged: ScreenWidth, ScreenHeight,
            // PrintingTime, Setting_61, Setting_211, Setting_227, Setting_245, Setting_291 and
            // Setting_432. An entry whose IsDeleted is changed through GetSettings before this
            // call joins or leaves this first part.
            List<int> deletedSettings = GetSettings().Where(b => b.IsDeleted).Select(b => (int)b.SettingKey).ToList();
            // The fixed part always contributes 87 keys, whatever the flags say. All nine keys
            // flagged in the constructor also appear here, so as written the result has 96 items,
            // with each of those nine present twice. Callers that need distinct keys must remove
            // duplicates themselves, for example with Distinct(). Clearing IsDeleted on
            // ScreenWidth through GetSettings still leaves its key in the result once. The
            // trailing numbers are only comments; the values added are whatever the SettingKeys
            // members convert to.
            deletedSettings.AddRange(new List<int>
            {
                (int)SettingKeys.ScreenWidth,           //12
                (int)SettingKeys.PrintingTime,          //19
                (int)SettingKeys.ScreenHeight,          //29
                (int)SettingKeys.Setting_30,            //30
                (int)SettingKeys.Setting_31,            //31
                (int)SettingKeys.Setting_39,            //39
                (int)SettingKeys.Setting_42,            //42
                (int)SettingKeys.Setting_53,            //53
                (int)SettingKeys.Setting_54,            //54
                (int)SettingKeys.Setting_55,            //55
                (int)SettingKeys.Setting_56,            //56            
                (int)SettingKeys.Setting_57,            //57
                (int)SettingKeys.Setting_58,            //58
                (int)SettingKeys.Setting_60,            //60
                (int)SettingKeys.Setting_61,            //61
                (int)SettingKeys.Setting_77,            //77
                (int)SettingKeys.Setting_80,            //80
                (int)SettingKeys.Setting_82,            //82
                (int)SettingKeys.Setting_83,            //83
                (int)SettingKeys.Setting_85,            //85
                (int)SettingKeys.Setting_91,            //91
                (int)SettingKeys.Setting_96,            //96
                (int)SettingKeys.Setting_99,            //99
                (int)SettingKeys.Setting_100,           //100
                (int)SettingKeys.Setting_101,           //101
                (int)SettingKeys.Setting_102,           //102
                (int)SettingKeys.Setting_103,           //103
                (int)SettingKeys.Setting_104,           //104
                (int)SettingKeys.Setting_105,           //105
                (int)SettingKeys.Setting_106,           //106
                (int)SettingKeys.Setting_107,           //107      
                (int)SettingKeys.Setting_108,           //108      
                (int)SettingKeys.Setting_109,           //109   
                (int)SettingKeys.Setting_128,           //128
                (int)SettingKeys.Setting_134,           //134
                (int)SettingKeys.Setting_176,           //176
                (int)SettingKeys.Setting_178,           //178
                (int)SettingKeys.Setting_184,           //184
                (int)SettingKeys.Setting_211,           //211
                (int)SettingKeys.Setting_214,           //214
                (int)SettingKeys.Setting_218,           //218
                (int)SettingKeys.Setting_227,           //227
                (int)SettingKeys.Setting_245,           //245
                (int)SettingKeys.Setting_258,           //258
                (int)SettingKeys.Setting_284,           //284
                (int)SettingKeys.Setting_285,           //285
                (int)SettingKeys.Setting_286,           //286
                (int)SettingKeys.Setting_287,           //287
                (int)SettingKeys.Setting_289,           //289
                (int)SettingKeys.Setting_290,           //290
                (int)SettingKeys.Setting_291,           //291
                (int)SettingKeys.Setting_332,           //332
                (int)SettingKeys.Setting_333,           //333
                (int)SettingKeys.Setting_334,           //334
                (int)SettingKeys.Setting_335,           //335
                (int)SettingKeys.Setting_376,           //376
                (int)SettingKeys.Setting_385,           //385
                (int)SettingKeys.Setting_386,           //386
                (int)SettingKeys.Setting_387,           //387
                (int)SettingKeys.Setting_398,           //398
                (int)SettingKeys.Setting_416,           //416
                (int)SettingKeys.Setting_417,           //417
                (int)SettingKeys.Setting_420,           //420
                (int)SettingKeys.Setting_421,           //421
                (int)SettingKeys.Setting_422,           //422
                (int)SettingKeys.Setting_428,           //428
                (int)SettingKeys.Setting_429,           //429
                (int)SettingKeys.Setting_431,           //431
                (int)SettingKeys.Setting_432,           //432
                (int)SettingKeys.Setting_438,           //438
                (int)SettingKeys.Setting_441,           //441
                (int)SettingKeys.Setting_446,           //446
                (int)SettingKeys.Setting_447,           //447
                (int)SettingKeys.Setting_448,           //448
                (int)SettingKeys.Setting_450,           //450
                (int)SettingKeys.Setting_452,           //452
                (int)SettingKeys.Setting_453,           //453
                (int)SettingKeys.Setting_454,           //454
                (int)SettingKeys.Setting_455,           //455
                (int)SettingKeys.Setting_456,           //456
                (int)SettingKeys.Setting_458,           //458
                (int)SettingKeys.Setting_468,           //468
                (int)SettingKeys.Setting_479,           //479
                (int)SettingKeys.Setting_486,           //486
                (int)SettingKeys.Setting_487,           //487
                (int)SettingKeys.Setting_488,           //488
                (int)SettingKeys.Setting_490,           //490
            });
            // The result is never null and, because of the fixed part, never empty. Flagged keys
            // come first in list order, then the fixed keys in the order written above.
            return deletedSettings;
        }
    }
}
