/*
 * Lists change-message kinds, change filters, image update modes, category types and special
 * inventory category codes.
 */
namespace JalvoTra.Enums
{
	public enum ChangeMessageType : byte
	{
		PartChanged,
		PartRemoved,
		PartCannotBeMapped,
		OptionAdded,
		OptionChanged,
		OptionRemoved,
		OptionError,
		OptionCannotBeMapped,
		ValidationError,
		ItemNotIncludedBecauseParentItemNotIncluded,
		ItemNotIncludedBecauseSubLineItemNotIncluded,
	}

	public enum ChangeFilterType : byte
	{
		Mapping,
		Exception,
		BadException,
	}

	public enum UpdateImageMode : byte
	{
		DoNotUpdate,
		AlwaysUpdate,
		OnlyUpdateIfMissing,
		StaticNoThreadingPOOnlyMode,
	}

	public enum CategoryType
	{
		Undefined = 0,
		Inventory = 1,
		Pricing = 2,
		Product = 3,
		Vendor = 4
	}

	/// <summary>
	/// Only the two special codes are named, -3 and -2; any other short value can still be cast to
	/// this type.
	/// </summary>
	public enum InventoryCategories : short
	{
		None = -3,
		All = -2
	}
}
