/*
 * Describes a group of branch synchronizations with its schedule and summarizes their status and
 * timing. Each summary walks Branches and their Synchrons again on each call, so results follow
 * later changes to those lists. The constructor starts Branches empty.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using FENVAVEL.CommonClasses.Enums;

namespace FENVAVEL.CommonClasses.Blazor
{
    [DataContract] 
    public class SynchronGroupModel : IStatus
    {
        [DataMember]
        public int GroupId { get; set; }
        [DataMember]
        public int UserId{ get; set; }
        [DataMember]
        public SyncScheduleType ScheduleType { get; set; }
        [DataMember]
        public string ScheduleTime { get; set; }
        [DataMember]
        public string ScheduleCron { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public SyncTypeGroup GroupType { get; set; }
        [DataMember]
        public List<SyncBranch> Branches { get; set; }

        /// <summary>
        /// Started is a public field without DataMember, so DataContract serialization does not
        /// carry it.
        /// </summary>
        public bool Started;

        /// <summary>
        /// Status precedence: all Success gives Success, then any Error, then any Running, then any
        /// Queued, else Unknown. For example, Success, Running and Error give Error. An empty
        /// Branches list gives Success because All is true on no items. The query is deferred, so
        /// each test calls GetStatus on the branches again.
        /// </summary>
        public MainframeSyncStatus GetStatus()
        {
            var allSyncStatus = Branches.Select(b => b.GetStatus());

            if (allSyncStatus.All(n => n == MainframeSyncStatus.Success))
                return MainframeSyncStatus.Success;

            if (allSyncStatus.Any(n => n == MainframeSyncStatus.Error))
                return MainframeSyncStatus.Error;

            if (allSyncStatus.Any(n => n == MainframeSyncStatus.Running))
                return MainframeSyncStatus.Running;

            if (allSyncStatus.Any(n => n == MainframeSyncStatus.Queued))
                return MainframeSyncStatus.Queued;
            
            return MainframeSyncStatus.Unknown;
        }

        /// <summary>
        /// Flattens the synchrons of every branch and keeps each SynchronType once.
        /// </summary>
        public List<MainframeSyncType> GetSyncTypes()
        {
            return Branches.Select(b => b.Synchrons).SelectMany(b => b).Select(b => b.SynchronType).Distinct().ToList();
        }

        /// <summary>
        /// Blank times are skipped; any other text must match yyyy.MM.dd HH:mm:ss exactly or
        /// ParseExact throws FormatException. The latest time wins, and DateTime.MinValue is
        /// returned when none remain. Any and Max each run the query, so the strings are parsed
        /// twice.
        /// </summary>
        public DateTime GetLastSyncTime()
        {
            var unsortedList = Branches.Select(b => b.Synchrons).SelectMany(b => b).Where(b => !string.IsNullOrWhiteSpace(b.LastSynchronTime))
                .Select(b => DateTime.ParseExact(b.LastSynchronTime, "yyyy.MM.dd HH:mm:ss", CultureInfo.InvariantCulture));

            return unsortedList.Any() ? unsortedList.Max() : DateTime.MinValue;
        }

        /// <summary>
        /// Same parsing and skipping as GetLastSyncTime, but the earliest time wins;
        /// DateTime.MinValue also means no time was found, so callers must test for it.
        /// </summary>
        public DateTime GetNextSyncTime()
        {
            var unsortedList = Branches.Select(b => b.Synchrons).SelectMany(b => b).Where(b => !string.IsNullOrWhiteSpace(b.NextSynchronTime))
                .Select(b => DateTime.ParseExact(b.NextSynchronTime, "yyyy.MM.dd HH:mm:ss", CultureInfo.InvariantCulture));

            return unsortedList.Any() ? unsortedList.Min() : DateTime.MinValue;
        }

        public SynchronGroupModel()
        {
            Branches = new List<SyncBranch>();
        }
    }
}
