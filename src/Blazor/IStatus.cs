/*
 * Single-method contract that returns a MainframeSyncStatus value on demand.
 */
using FENVAVEL.CommonClasses.Enums;

namespace FENVAVEL.CommonClasses.Blazor
{
	public interface IStatus
	{
		MainframeSyncStatus GetStatus();
	}
}
