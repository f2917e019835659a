/*
 * Gives online status levels as short codes, with Offline 0 as the default.
 */
namespace JalvoTra.Enums
{
	/// <summary>
	/// This enumeration defines various values that various system alerts can have
	/// as an enumeration type.
	/// </summary>
	public enum OnlineStatus : short
	{
		Offline = 0,     // Siteworks offline mode
		Online = 1,      // COMAX is running
		OnlineAndAuto = 2      // Auto mode within a Plant system
	}
}
