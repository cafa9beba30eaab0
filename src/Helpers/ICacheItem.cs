/*
 * Requires implementers to expose settable integer Id and BranchId properties.
 */
using System;

namespace FENVAVEL.CommonClasses.Helpers
{
    public interface ICacheItem
    {
        Int32 Id { get; set; }
        Int32 BranchId { get; set; }
    }
}
