/*
 * Defines order types and order status codes, both backed by byte values.
 */
namespace JalvoTra.Enums
{
	public enum OrderTypes : byte
	{
		Quote = 0,
		Order = 1,
		Credit = 2,
		InvoiceOnly = 3,
		Manufacturing = 4,
		Forecast = 5,
		Pickup = 6
	}

	/// <summary>
	/// Order statuses are derived from the Q_Ord_Cd table.  An order is assigned an order status from the
	/// order processing wizard after the client finishes entering the information.
	/// </summary>
	public enum OrderStatuses : byte
	{
		OnHold = 0, // Order passed some form of validation and is pending a client decision.
		Available = 1, // Order is in Information or Hard state and can be reviewed for processing.
		Finalized = 2, // The Order has passed processing and is pending routing assignment. Orders in this state
		// will be released when routing is built.
		Released = 3, // Order has been routed and it in the plant flow.
		/// <summary>
		/// Uploaded is 100, far above Released (3), so a numeric test such as status &gt;= Released
		/// also matches Uploaded.
		/// </summary>
		Uploaded = 100 // Order has been uploaded to the COMAX database.  Further processing is not possible in this state.
	}
}
