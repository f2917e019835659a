/*
 * Numbers RMA statuses 120 to 124, so none of them is the default 0.
 */
namespace JalvoTra.Enums
{
	// Used in Production and RMA

	public enum RMAStatuses : byte
	{
		OnHold = 120,	//On Hold
		Available = 121,	//Sent
		Released = 122,	//Received
		Closed = 123,	//Processed
		WebEntry = 124, //Web Entry
	}
}
