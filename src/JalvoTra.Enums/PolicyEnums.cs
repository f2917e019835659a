/*
 * Defines policy outcomes and the records a policy applies to, both numbered implicitly from 0,
 * with display text in Description attributes.
 */
namespace JalvoTra.Enums
{
	public enum PolicyActionType : byte
	{
		[System.ComponentModel.Description("Hold")]
		Hold,
		/// <summary>
		/// Information displays as "Info", so its label differs from its name.
		/// </summary>
		[System.ComponentModel.Description("Info")]
		Information,
		[System.ComponentModel.Description("Block")]
		Block,
		[System.ComponentModel.Description("Soft Hold")]
		SoftHold
	}

	public enum PolicyAppliesTo : byte
	{
		[System.ComponentModel.Description("Order")]
		Order,
		[System.ComponentModel.Description("Customer")]
		Customer,
		[System.ComponentModel.Description("Route")]
		Route,
		/// <summary>
		/// POEntry and RPOEntry display as "Purchase Order" and "Return Purchase Order".
		/// </summary>
		[System.ComponentModel.Description("Purchase Order")]
		POEntry,
		[System.ComponentModel.Description("Return Purchase Order")]
		RPOEntry,
		[System.ComponentModel.Description("Container")]
		Container,
		[System.ComponentModel.Description("RMA")]
		RMAEntry,
		[System.ComponentModel.Description("RMA Receipt")]
		RMAReceipt
	}
}
