/*
 * Defines remote modes, where ProductionControl is -1, and surcharge bases from None -2 to
 * ContractPricing 999.
 */
namespace JalvoTra.Enums
{
	public enum RemoteModeEnum
	{
		ProductionControl = -1,
		RemoteOrderEntryEmployee = 0,
		RemoteOrderEntryCustomer = 1
	}

	/// <summary>
	/// Defines the types of surcharge calcuations someone can make
	/// off of a system surcharge
	/// </summary>
	public enum SurchargePerEnum : short
	{
		None = -2,
		PricingSize = -1,
		Percent = 0,
		Item = 99,
        ContractPricing = 999
	}
}
