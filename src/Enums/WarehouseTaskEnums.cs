/*
 * Defines the stages a warehouse task passes through and the reasons recorded when its stage
 * changes, both marked for data-contract serialization. The status values are distinct bit flags
 * in a long, so one field can hold several at once. The reason values are plain sequential
 * integers.
 */
using System;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    /// <summary>
    /// Bits rise by stage: ramp 1–4, unload 8–32, take-over 64–256, empties 512–2048, leaving the
    /// premise 4096–8192; for example AssignedToUnload | UnloadStarted stores 24.
    /// </summary>
    [DataContract]
    [Flags]
    public enum WarehouseTaskStatus : long
    {
        [EnumMember]
        None = 0,

        [EnumMember]
        AssignedToRamp = 1L,

        [EnumMember]
        WaitingOnRamp = 2L,

        [EnumMember]
        WaitingLeftTheRamp = 4L,

        [EnumMember]
        AssignedToUnload = 8L,

        [EnumMember]
        UnloadStarted = 16L,

        [EnumMember]
        Unloaded = 32L,

        [EnumMember]
        AssignedToTakeOver = 64L,
        [EnumMember]
        TakeOverStarted = 128L,
        [EnumMember]
        TakenOver = 256L,

        [EnumMember]
        AssignedToEmpties = 512L,
        [EnumMember]
        EmptiesStarted = 1024L,
        [EnumMember]
        EmptiesFinished = 2048L,

        [EnumMember]
        AssignedToLeaveThePremise = 4096L,
        [EnumMember]
        LeftThePremise = 8192L,
    }

    /// <summary>
    /// These numbers do not match the same-named status bits (Unloaded is 4 here and 32 above), so
    /// map between the two enums by name, not by casting.
    /// </summary>
    [DataContract]
    public enum WarehouseTaskStatusChangeReason
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        NewUserId = 1,
        [EnumMember]
        ChangeNote = 2,
        [EnumMember]
        AssignedToRampAndUnload = 3,

        [EnumMember]
        Unloaded = 4,
        [EnumMember]
        NotUnloaded = 5,
        [EnumMember]
        UnloadStarted = 6,

        [EnumMember]
        TakenOver = 7,
        [EnumMember]
        NotTakenOver = 8,
        [EnumMember]
        TakeOverStarted = 9,

        [EnumMember]
        EmptiesFinished = 10,
        [EnumMember]
        NotEmptiesFinished = 11,
        [EnumMember]
        EmptiesStarted = 12,

        [EnumMember]
        WaitingOnRamp = 13,
        [EnumMember]
        WaitingLeftTheRamp = 14,

        [EnumMember]
        SendBackToWaitList = 15,
        [EnumMember]
        SendBackToRamp = 16,
        [EnumMember]
        AssignedToEmpties = 17,
        [EnumMember]
        AfterTaskTransferred = 18
    }
}
