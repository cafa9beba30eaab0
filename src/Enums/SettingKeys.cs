/*
 * Assigns integer keys to configuration settings and carries them through data contracts by member
 * name. Every number is set explicitly and the sequence has gaps, so a key's number is not its
 * position in the list. Most members are named Setting_ plus their own number, while others have
 * descriptive names. Two negative keys sit apart below zero, and two members share the value 39.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    /// <summary>
    /// Every member carries EnumMember, so all keys, including the negative ones, can cross a data
    /// contract by name; a key added without the attribute could not be serialized.
    /// </summary>
    [DataContract]
    public enum SettingKeys
    {
        /// <summary>
        /// The two negative keys sort before all others and are left out of any scan that starts at
        /// zero.
        /// </summary>
        [EnumMember]
        SettingsHash = -2,
        /// <summary>
        /// DbVersion at -1 is still an ordinary member and serializes by name like any other key.
        /// </summary>
        [EnumMember]
        DbVersion = -1,
        /// <summary>
        /// Zero is the default of any SettingKeys variable, so an unset field or array slot reads
        /// as Setting_0, not as an absent key.
        /// </summary>
        [EnumMember]
        Setting_0 = 0,
        /// <summary>
        /// Values 1 to 5 have no member; such an integer can still be cast to SettingKeys, but the
        /// data contract serializer refuses to write a value without an EnumMember name.
        /// </summary>
        [EnumMember]
        DisplayBaud = 6,
        [EnumMember]
        DisplayComPort = 7,
        [EnumMember]
        ScreenWidth = 9,
        [EnumMember]
        ScreenHeight = 10,
        /// <summary>
        /// Each Setting_N member holds the value N, so its number can be read from the name;
        /// descriptive members give no such hint, as DisplayBaud is 6 and ScreenHeight is 10.
        /// </summary>
        [EnumMember]
        Setting_13 = 13,
        [EnumMember]
        NotArrivedLockTime = 14,
        [EnumMember]
        Setting_22 = 22,
        [EnumMember]
        Setting_23 = 23,
        [EnumMember]
        Setting_24 = 24,
        [EnumMember]
        Setting_25 = 25,
        [EnumMember]
        Setting_26 = 26,
        [EnumMember]
        Setting_27 = 27,
        [EnumMember]
        Setting_28 = 28,
        /// <summary>
        /// Value 29 is unnamed, so the run from 22 to 31 breaks between Setting_28 and Setting_30.
        /// </summary>
        [EnumMember]
        Setting_30 = 30,
        [EnumMember]
        Setting_31 = 31,
        /// <summary>
        /// PrintingTime and Setting_39 both equal 39, so they compare equal, and converting 39 back
        /// to text or serializing it yields only one of the two names.
        /// </summary>
        [EnumMember]
        PrintingTime = 39,
        /// <summary>
        /// Reading either name gives the same number, so receiving code cannot tell which of the
        /// two names was sent.
        /// </summary>
        [EnumMember]
        Setting_39 = 39,
        [EnumMember]
        Setting_42 = 42,
        [EnumMember]
        NotArrivedMaxReappearCount = 49,
        [EnumMember]
        Setting_53 = 53,
        [EnumMember]
        Setting_54 = 54,
        [EnumMember]
        Setting_55 = 55,
        [EnumMember]
        Setting_56 = 56,
        [EnumMember]
        Setting_57 = 57,
        [EnumMember]
        Setting_58 = 58,
        [EnumMember]
        Setting_60 = 60,
        [EnumMember]
        Setting_61 = 61,
        [EnumMember]
        Setting_72 = 72,
        [EnumMember]
        WaitingClientsForTicketMode = 76,
        [EnumMember]
        Setting_77 = 77,
        [EnumMember]
        Setting_80 = 80,
        [EnumMember]
        Setting_82 = 82,
        [EnumMember]
        Setting_83 = 83,
        [EnumMember]
        Setting_85 = 85,
        [EnumMember]
        Setting_91 = 91,
        [EnumMember]
        Setting_96 = 96,
        [EnumMember]
        Setting_98 = 98,
        [EnumMember]
        Setting_99 = 99,
        [EnumMember]
        Setting_100 = 100,
        [EnumMember]
        Setting_101 = 101,
        [EnumMember]
        Setting_102 = 102,
        [EnumMember]
        Setting_103 = 103,
        [EnumMember]
        Setting_104 = 104,
        [EnumMember]
        Setting_105 = 105,
        [EnumMember]
        Setting_106 = 106,
        [EnumMember]
        Setting_107 = 107,
        [EnumMember]
        Setting_108 = 108,
        [EnumMember]
        Setting_109 = 109,
        [EnumMember]
        Setting_110 = 110,
        /// <summary>
        /// Between 128 and 416 the keys are sparse, so most numbers in that span have no member,
        /// and casting one of them produces an unnamed value.
        /// </summary>
        [EnumMember]
        Setting_128 = 128,
        [EnumMember]
        ClientAnnouncementIsBeep = 129,
        [EnumMember]
        Setting_134 = 134,
        [EnumMember]
        ClientNumberLengthOnMainDisplay = 157,
        [EnumMember]
        Setting_158 = 158,
        [EnumMember]
        Setting_169 = 169,
        [EnumMember]
        Setting_176 = 176,
        [EnumMember]
        VipTicketGroupId = 177,
        [EnumMember]
        Setting_178 = 178,
        [EnumMember]
        Setting_179 = 179,
        [EnumMember]
        Setting_181 = 181,
        [EnumMember]
        Setting_182 = 182,
        [EnumMember]
        Setting_184 = 184,
        [EnumMember]
        Setting_188 = 188,
        [EnumMember]
        Setting_189 = 189,
        [EnumMember]
        Setting_190 = 190,
        [EnumMember]
        CardReaderEnabled = 193,
        [EnumMember]
        Setting_194 = 194,
        [EnumMember]
        Setting_196 = 196,
        [EnumMember]
        Setting_207 = 207,
        [EnumMember]
        Setting_211 = 211,
        [EnumMember]
        Setting_212 = 212,
        [EnumMember]
        Setting_214 = 214,
        [EnumMember]
        Setting_215 = 215,
        [EnumMember]
        Setting_218 = 218,
        [EnumMember]
        Setting_222 = 222,
        [EnumMember]
        Setting_227 = 227,
        [EnumMember]
        Setting_242 = 242,
        [EnumMember]
        Setting_243 = 243,
        [EnumMember]
        Setting_245 = 245,
        [EnumMember]
        Setting_258 = 258,
        [EnumMember]
        Setting_271 = 271,
        [EnumMember]
        Setting_272 = 272,
        [EnumMember]
        Setting_273 = 273,
        [EnumMember]
        BookedTicketGroupId = 274,
        [EnumMember]
        Setting_276 = 276,
        [EnumMember]
        Setting_284 = 284,
        [EnumMember]
        Setting_285 = 285,
        [EnumMember]
        Setting_286 = 286,
        [EnumMember]
        Setting_287 = 287,
        [EnumMember]
        Setting_289 = 289,
        [EnumMember]
        Setting_290 = 290,
        [EnumMember]
        Setting_291 = 291,
        [EnumMember]
        Setting_293 = 293,
        [EnumMember]
        Setting_295 = 295,
        [EnumMember]
        Setting_307 = 307,
        [EnumMember]
        Setting_310 = 310,
        [EnumMember]
        Setting_311 = 311,
        [EnumMember]
        Setting_316 = 316,
        [EnumMember]
        Setting_332 = 332,
        [EnumMember]
        Setting_333 = 333,
        [EnumMember]
        Setting_334 = 334,
        [EnumMember]
        Setting_335 = 335,
        [EnumMember]
        Setting_358 = 358,
        [EnumMember]
        IsBackgroundWorkConnectedToClerk = 370,
        [EnumMember]
        Setting_375 = 375,
        [EnumMember]
        Setting_376 = 376,
        [EnumMember]
        Setting_385 = 385,
        [EnumMember]
        Setting_386 = 386,
        [EnumMember]
        Setting_387 = 387,
        [EnumMember]
        Setting_398 = 398,
        [EnumMember]
        Setting_402 = 402,
        [EnumMember]
        PayPassReaderEnabled = 406,
        [EnumMember]
        Setting_407 = 407,
        [EnumMember]
        Setting_408 = 408,
        /// <summary>
        /// From 416 to 534 only 434 and 436 lack a member, and every number from 437 to 534 is
        /// taken, so a new key in this span can only reuse one of those two.
        /// </summary>
        [EnumMember]
        Setting_416 = 416,
        [EnumMember]
        Setting_417 = 417,
        [EnumMember]
        Setting_418 = 418,
        [EnumMember]
        Setting_419 = 419,
        [EnumMember]
        Setting_420 = 420,
        [EnumMember]
        Setting_421 = 421,
        [EnumMember]
        Setting_422 = 422,
        [EnumMember]
        Setting_423 = 423,
        [EnumMember]
        Setting_424 = 424,
        [EnumMember]
        Setting_425 = 425,
        [EnumMember]
        Setting_426 = 426,
        [EnumMember]
        Setting_427 = 427,
        [EnumMember]
        Setting_428 = 428,
        [EnumMember]
        Setting_429 = 429,
        [EnumMember]
        Setting_430 = 430,
        [EnumMember]
        Setting_431 = 431,
        [EnumMember]
        Setting_432 = 432,
        [EnumMember]
        Setting_433 = 433,
        [EnumMember]
        Setting_435 = 435,
        [EnumMember]
        Setting_437 = 437,
        [EnumMember]
        Setting_438 = 438,
        [EnumMember]
        Setting_439 = 439,
        /// <summary>
        /// SwitchNames fills 440 inside the consecutive run of numbered keys, so changing its value
        /// would leave a gap or collide with a neighbour.
        /// </summary>
        [EnumMember]
        SwitchNames = 440,
        [EnumMember]
        Setting_441 = 441,
        [EnumMember]
        Setting_442 = 442,
        [EnumMember]
        Setting_443 = 443,
        [EnumMember]
        Setting_444 = 444,
        [EnumMember]
        Setting_445 = 445,
        [EnumMember]
        Setting_446 = 446,
        [EnumMember]
        Setting_447 = 447,
        [EnumMember]
        Setting_448 = 448,
        [EnumMember]
        Setting_449 = 449,
        [EnumMember]
        Setting_450 = 450,
        [EnumMember]
        Setting_451 = 451,
        [EnumMember]
        Setting_452 = 452,
        [EnumMember]
        Setting_453 = 453,
        [EnumMember]
        Setting_454 = 454,
        [EnumMember]
        Setting_455 = 455,
        [EnumMember]
        Setting_456 = 456,
        [EnumMember]
        Setting_457 = 457,
        [EnumMember]
        Setting_458 = 458,
        [EnumMember]
        Setting_459 = 459,
        /// <summary>
        /// Descriptive keys sit in number order among the Setting_N members; renaming one changes
        /// the text a data contract writes, even though its number stays the same.
        /// </summary>
        [EnumMember]
        GoToAgentSelectionAfterBookingCodeInput = 460,
        [EnumMember]
        Setting_461 = 461,
        [EnumMember]
        Setting_462 = 462,
        [EnumMember]
        Setting_463 = 463,
        [EnumMember]
        AgentSelectionMode = 464,
        [EnumMember]
        Setting_465 = 465,
        [EnumMember]
        FenvavelTvUrl = 466,
        [EnumMember]
        DisplayClientCallOnFenvavelTv = 467,
        [EnumMember]
        Setting_468 = 468,
        [EnumMember]
        Setting_469 = 469,
        [EnumMember]
        FieldsToShowFromDocumentScan = 470,
        [EnumMember]
        AlertUrl = 471,
        [EnumMember]
        ShowDesknamesOnClerkSelection = 472,
        [EnumMember]
        AnnounceClientInMultiLanguage = 473,
        [EnumMember]
        LanguagesToAnnounceClient = 474,
        [EnumMember]
        Setting_475 = 475,
        [EnumMember]
        DailyResetHour = 476,
        [EnumMember]
        Setting_477 = 477,
        [EnumMember]
        Setting_478 = 478,
        [EnumMember]
        Setting_479 = 479,
        [EnumMember]
        Setting_480 = 480,
        [EnumMember]
        Setting_481 = 481,
        [EnumMember]
        EnableAnalytics = 482,
        [EnumMember]
        Setting_483 = 483,
        [EnumMember]
        EHACodeInputFormat = 484,
        [EnumMember]
        PhoneNumberInputFormat = 485,
        [EnumMember]
        Setting_486 = 486,
        [EnumMember]
        Setting_487 = 487,
        [EnumMember]
        Setting_488 = 488,
        [EnumMember]
        Setting_489 = 489,
        [EnumMember]
        Setting_490 = 490,
        [EnumMember]
        Setting_491 = 491,
        [EnumMember]
        Setting_492 = 492,
        [EnumMember]
        TicketPrintingEnabled = 493,
        /// <summary>
        /// Keys 494 to 503 form the ETicket group by name, with Setting_497 interleaved at 497;
        /// values stay in ascending order through the block.
        /// </summary>
        [EnumMember]
        ETicketEnabled = 494,
        [EnumMember]
        ETicket_SMSMode = 495,
        [EnumMember]
        ETicket_SmsSendingExpirationTime = 496,
        [EnumMember]
        Setting_497 = 497,
        [EnumMember]
        ETicket_EnableDelayedClientCall = 498,
        [EnumMember]
        ETicket_DelayedClientCallTime = 499,
        [EnumMember]
        ETicket_DelayedCallStartsAfterSend = 500,
        [EnumMember]
        ETicket_EnableSMSVip = 501,
        [EnumMember]
        ETicket_SMSVipActivationTime = 502,
        [EnumMember]
        ETicket_ActivationTimeStartsAfterSend = 503,
        [EnumMember]
        Setting_504 = 504,
        [EnumMember]
        Setting_505 = 505,
        [EnumMember]
        Setting_506 = 506,
        [EnumMember]
        Setting_507 = 507,
        [EnumMember]
        Setting_508 = 508,
        [EnumMember]
        Setting_509 = 509,
        [EnumMember]
        ClientCodeInputFormat = 510,
        [EnumMember]
        Setting_511 = 511,
        [EnumMember]
        DsrEndpoint = 512,
        [EnumMember]
        RecordingLogic = 513,
        [EnumMember]
        DisplayOwnServices = 514,
        [EnumMember]
        SpecialSMSSendingButtonClientNumber = 515,
        [EnumMember]
        SendEmailWhenClerkSelected = 516,
        [EnumMember]
        ShowClerkOnBreakInClerkSelection = 517,
        [EnumMember]
        CallScreenDisplayLogic = 518,
        [EnumMember]
        HardwareSoundSelection = 519,
        [EnumMember]
        KeepVipSegmentAfterTransfer = 520,
        [EnumMember]
        ServiceLevelValue = 521,
        [EnumMember]
        SendAlertWhenVipDrawsATicket = 522,
        [EnumMember]
        SendAlertOnVipClosed = 523,
        [EnumMember]
        SendSMSToClientOnCall = 524,
        [EnumMember]
        AddBookingsToClientList = 525,
        [EnumMember]
        IsTransferPossibleToInactiveTargets = 526,
        [EnumMember]
        KeepBookingPriorityAfterTransfer = 527,
        [EnumMember]
        EnableTransferToMultipleServices = 528,
        [EnumMember]
        VoiceRecordingType = 529,
        [EnumMember]
        MinutesToCreateEticketForBooking = 530,
        [EnumMember]
        IntervalToEmptyResponseCache = 531,
        [EnumMember]
        RestoreTaskToInitialStateAfterXMinutesAfterFirstCall = 532,
        [EnumMember]
        DeskActivityTimeOut = 533,
        /// <summary>
        /// Highest key; members are listed in ascending value, so a new setting appended here would
        /// take 535 unless it fills one of the unnamed gaps below.
        /// </summary>
        [EnumMember]
        TicketNumberPaddingChar = 534
    }
}
