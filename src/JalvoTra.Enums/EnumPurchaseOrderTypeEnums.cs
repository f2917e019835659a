/*
 * Names PO entry modes and PO types; RFQ is 20, apart from the others at 0 to 5.
 */
namespace JalvoTra.Enums
{
	public enum PurchaseOrderEntryModeEnum : byte
	{
		POEntry = 0,
		ReturnPOEntry = 1,
	}

	public enum POTypeEnum : byte
	{
		PurchaseOrder = 0,
		Blanket = 1,
		DropShip = 2,
		Return = 3,
		Credit = 4,
		Serialized = 5,
		RFQ = 20,
	}
}
