/*
 * Lists the branches and the cache kinds to reload; the constructor starts both lists empty, so
 * callers can add to them without null checks.
 */
using System.Collections.Generic;
using FENVAVEL.CommonClasses.Enums;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class ReloadCacheModel
    {
        public List<int> Branches { get; set; }
        public List<ReloadCacheType> CachesToReload { get; set; }

        public ReloadCacheModel()
        {
            Branches = new List<int>();
            CachesToReload = new List<ReloadCacheType>();
        }
    }
}
