/*
 * Exposes one const string, compiled into each assembly referencing it.
 */
namespace FENVAVEL.CommonClasses.Constants
{
	public static class EncryptionKey
	{
		public const string BookingClientIdEncryptionKey = "<ENCRYPTION_KEY>";
	}
}
