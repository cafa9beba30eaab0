/*
 * Holds a single const license string, compiled into each caller.
 */
namespace FENVAVEL.CommonClasses.Constants
{
	public static class LicenseKeys
	{
		public const string SyncFusion = "<SYNCFUSION_LICENSE_KEY>";
	}
}
