/*
 * Checks how sync status rolls up from items to a branch and from branches to a group, and how a
 * group merges sync types and times across its branches. Times are held as text shaped
 * year.month.day hour:minute:second and are read back as DateTime values.
 */
using System;
using System.Collections.Generic;
using FENVAVEL.CommonClasses.Blazor;
using FENVAVEL.CommonClasses.Enums;
using Xunit;

namespace FENVAVEL.CommonClasses.Tests
{
    public class SyncStatusTests
    {
        /// <summary>
        /// Builds a branch with one item per given status, in the given order.
        /// </summary>
        private static SyncBranch Branch(params MainframeSyncStatus[] statuses)
        {
            var branch = new SyncBranch();
            foreach (MainframeSyncStatus status in statuses)
            {
                branch.Synchrons.Add(new SynchronItemModel { Status = status });
            }
            return branch;
        }

        [Fact]
        public void BranchStatusFollowsThePrecedence()
        {
            // Precedence shown: Error beats Running, Running beats Queued, and Queued or Unknown
            // each beat Success, which stays only when every item succeeded.
            Assert.Equal(MainframeSyncStatus.Success, Branch(MainframeSyncStatus.Success, MainframeSyncStatus.Success).GetStatus());
            Assert.Equal(MainframeSyncStatus.Error, Branch(MainframeSyncStatus.Queued, MainframeSyncStatus.Running, MainframeSyncStatus.Error).GetStatus());
            Assert.Equal(MainframeSyncStatus.Running, Branch(MainframeSyncStatus.Queued, MainframeSyncStatus.Running, MainframeSyncStatus.Success).GetStatus());
            Assert.Equal(MainframeSyncStatus.Queued, Branch(MainframeSyncStatus.Success, MainframeSyncStatus.Queued).GetStatus());
            Assert.Equal(MainframeSyncStatus.Unknown, Branch(MainframeSyncStatus.Success, MainframeSyncStatus.Unknown).GetStatus());
        }

        [Fact]
        public void GroupStatusFollowsItsBranches()
        {
            var group = new SynchronGroupModel
            {
                Branches = new List<SyncBranch> { Branch(MainframeSyncStatus.Success), Branch(MainframeSyncStatus.Running) },
            };
            // A group takes the most severe status among its branches, using the same order as a
            // branch.
            Assert.Equal(MainframeSyncStatus.Running, group.GetStatus());

            // Adding a branch changes the next result, so the status is worked out from Branches
            // on every call rather than stored.
            group.Branches.Add(Branch(MainframeSyncStatus.Error));
            Assert.Equal(MainframeSyncStatus.Error, group.GetStatus());
        }

        [Fact]
        public void GroupListsTypesAndTimesAcrossBranches()
        {
            var first = new SyncBranch();
            first.Synchrons.Add(new SynchronItemModel { SynchronType = MainframeSyncType.Service, LastSynchronTime = "2026.12.01 10:00:00", NextSynchronTime = "2026.12.20 08:00:00" });
            first.Synchrons.Add(new SynchronItemModel { SynchronType = MainframeSyncType.Clerk, LastSynchronTime = "2026.12.03 09:00:00", NextSynchronTime = "" });
            var second = new SyncBranch();
            second.Synchrons.Add(new SynchronItemModel { SynchronType = MainframeSyncType.Service, LastSynchronTime = " ", NextSynchronTime = "2026.12.15 23:30:00" });
            var group = new SynchronGroupModel { Branches = new List<SyncBranch> { first, second } };

            // Service occurs in both branches but is listed once, in the order types are first
            // met.
            Assert.Equal(new[] { MainframeSyncType.Service, MainframeSyncType.Clerk }, group.GetSyncTypes());
            // The latest last time wins across all items, and the blank entry in the second branch
            // is skipped rather than parsed.
            Assert.Equal(new DateTime(2026, 12, 3, 9, 0, 0), group.GetLastSyncTime());
            // The earliest next time wins, so the second branch beats the first one's later value,
            // and the empty entry is skipped.
            Assert.Equal(new DateTime(2026, 12, 15, 23, 30, 0), group.GetNextSyncTime());
            // A group with no branches gives DateTime.MinValue for both times instead of throwing.
            Assert.Equal(DateTime.MinValue, new SynchronGroupModel().GetLastSyncTime());
            Assert.Equal(DateTime.MinValue, new SynchronGroupModel().GetNextSyncTime());
        }
    }
}
