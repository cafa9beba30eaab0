/*
 * Groups string cache-key constants; as consts, their values are compiled into every referencing
 * assembly.
 */
namespace FENVAVEL.CommonClasses.Constants
{
    public static class CacheKeyName
	{
        public const string ServiceOpenState = "serviceState";
		public const string GetSync = "getSync";
		public const string GetClientList = "clientList";
		public const string GetWaitListCount = "waitListCount";
		public const string GetLastCallData = "getLastCallData";
		public const string LastCallData = "lastCallData";
	}
}
