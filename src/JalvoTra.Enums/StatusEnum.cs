/*
 * Lists operation statuses, numbered implicitly from Released 0 to ReadyForPickup 18.
 */
namespace JalvoTra.Enums
{
	public enum StatusEnum
	{
		Released,
		Accepted,
		Completed,
		Unloaded,
		Loaded,
		Shipped,
		TransferShipped,
		TransferReceived,
		Delivered,
		Rejected,
		Backordered,
		Staged,
		Unstaged,
		Unknown,
		Closed,
		Open,
		PulledBack,
		Returned,
		ReadyForPickup
	}
}
