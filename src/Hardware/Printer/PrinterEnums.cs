/*
 * Gives data-contract enums for reading printer state. PrinterStatus and ExtendedPrinterStatus are
 * sequential codes. DetectedErrorState names error conditions. DeprecatedPrinterState holds raw
 * status masks.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Hardware.Printer
{
    /// <summary>
    /// Numbering starts at 1, so default(PrinterStatus) is 0 and matches no named member.
    /// </summary>
    [DataContract]
    public enum PrinterStatus
    {
        [EnumMember]
        Other = 1,

        [EnumMember]
        Unknown = 2,

        [EnumMember]
        Idle = 3,

        [EnumMember]
        Printing = 4,

        [EnumMember]
        Warmup = 5,

        [EnumMember]
        StoppedPrinting = 6,

        [EnumMember]
        Offline = 7
    }

    /// <summary>
    /// Unknown is the zero default, and NoError is 2, not 0, so a default value does not mean the
    /// printer has no error.
    /// </summary>
    [DataContract]
    public enum DetectedErrorState
    {
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        Other = 1,

        [EnumMember]
        NoError = 2,

        [EnumMember]
        LowPaper = 3,

        [EnumMember]
        NoPaper = 4,

        [EnumMember]
        LowToner = 5,

        [EnumMember]
        NoToner = 6,

        [EnumMember]
        DoorOpen = 7,

        [EnumMember]
        Jammed = 8,

        [EnumMember]
        Offline = 9,

        [EnumMember]
        ServiceRequested = 10,

        [EnumMember]
        OutputBinFull = 11
    }

    /// <summary>
    /// Values 1–7 line up with PrinterStatus (WarmingUp here is Warmup there), so those codes
    /// convert by cast; 8–18 exist only here.
    /// </summary>
    [DataContract]
    public enum ExtendedPrinterStatus
    {
        [EnumMember]
        Other = 1,

        [EnumMember]
        Unknown = 2,

        [EnumMember]
        Idle = 3,

        [EnumMember]
        Printing = 4,

        [EnumMember]
        WarmingUp = 5,

        [EnumMember]
        StoppedPrinting = 6,

        [EnumMember]
        Offline = 7,

        [EnumMember]
        Paused = 8,

        [EnumMember]
        Error = 9,

        [EnumMember]
        Busy = 10,

        [EnumMember]
        NotAvailable = 11,

        [EnumMember]
        Waiting = 12,

        [EnumMember]
        Processing = 13,

        [EnumMember]
        Initialization = 14,

        [EnumMember]
        PowerSave = 15,

        [EnumMember]
        PendingDeletion = 16,

        [EnumMember]
        IOActive = 17,

        [EnumMember]
        ManualFeed = 18
    }

    /// <summary>
    /// Mostly single-bit masks, but several are not: Error is 3, which is Paused plus
    /// PendingDeletion. Compare whole values rather than testing bits.
    /// </summary>
    [DataContract]
    public enum DeprecatedPrinterState
    {
        /// <summary>
        /// Online is 0, so HasFlag(Online) is true for every value. A raw mask such as 0x00000408,
        /// which is Offline plus Printing, matches no member, and because the enum has no Flags
        /// attribute, ToString returns only the number.
        /// </summary>
        [EnumMember]
        Online = 0x00000000,
        [EnumMember]
        IOActive = 0x00000100,
        [EnumMember]
        Busy = 0x00000200,

        [EnumMember]
        Paused = 0x00000001,
        [EnumMember]
        PendingDeletion = 0x00000002,
        [EnumMember]
        Error = 0x00000003,
        [EnumMember]
        PaperJam = 0x00000004,
        /// <summary>
        /// The values 5, 6 and 7 equal unions of the low bits: PaperOut1 is Paused | PaperJam,
        /// ManualFeed is PendingDeletion | PaperJam, and PaperProblem1 is all three.
        /// </summary>
        [EnumMember]
        PaperOut1 = 0x00000005,
        [EnumMember]
        ManualFeed = 0x00000006,
        [EnumMember]
        PaperProblem1 = 0x00000007,

        /// <summary>
        /// Offline (0x08) and Offline2 (0x80) are different bits, so a check for being offline must
        /// test both.
        /// </summary>
        [EnumMember]
        Offline = 0x00000008,
        [EnumMember]
        PaperOut = 0x00000010,
        [EnumMember]
        PaperProblem = 0x00000040,
        [EnumMember]
        Printing = 0x00000400,
        [EnumMember]
        OutputBinFull = 0x00000800,
        [EnumMember]
        NotAvailable = 0x00001000,
        [EnumMember]
        Processing = 0x00004000,
        /// <summary>
        /// Declaration order is not numeric order here: Waiting (0x2000) sits below Processing
        /// (0x4000), and Initializing (0x8000) is declared after PagePunt.
        /// </summary>
        [EnumMember]
        Waiting = 0x00002000,

        [EnumMember]
        TonerLow = 0x00020000,
        [EnumMember]
        NoToner = 0x00040000,

        [EnumMember]
        PagePunt = 0x00080000,
        [EnumMember]
        Initializing = 0x00008000,

        [EnumMember]
        WarmingUp = 0x00010000,
        [EnumMember]
        UserIntervention = 0x00100000,
        [EnumMember]
        OutOfMemory = 0x00200000,
        [EnumMember]
        DoorOpen = 0x00400000,

        [EnumMember]
        ServerUnknown = 0x00800000,
        [EnumMember]
        PowerSave = 0x01000000,

        [EnumMember]
        Offline2 = 0x00000080
    }
}
