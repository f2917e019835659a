/*
 * Defines where system text is assigned and its kind, group and position, plus bit values for
 * comment flags.
 */
namespace JalvoTra.Enums
{
	public enum SystemTextAssignmentType : short
	{
		Order = 1,
		LineItem = 2,
		PurchaseOrder = 2001,
		PurchaseOrderItem = 2002
	}

	public enum SystemTextType : byte
	{
		General = 0,
		Part = 1,
		Option = 2,
		Customer = 3,
		POGeneral = 4,
		POPart = 5,
		POOption = 6,
		POVendor = 7
	}

	public enum SystemTextGroup : byte
	{
		OrderEntry = 0,
		OrderReports = 1,
		POEntry = 2,
		POReports = 3
	}

	public enum SystemTextPositionType : byte
	{
		Header = 0,
		Footer = 1
	}

	public enum SystemTextCommentFlags : short
	{
		/// <summary>
		/// Each value is a single bit, so they combine by OR: Ack | Invoice is 0x2 + 0x200 = 0x202
		/// (514).
		/// </summary>
		Ack = 0x00002,
		PackSlip = 0x00100,
		Invoice = 0x00200,
		PO = 0x400,
		Receipt = 0x800  //  2'048
	}
}
