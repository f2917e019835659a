/*
 * Names document modules, with Undefined as 0, the default.
 */
namespace JalvoTra.Enums
{
	public enum ModuleType
	{
		Undefined = 0,
		Order = 1,
		Purch = 2,
		Invoice = 3,
		RMA = 4,
		RMAReceipt = 5
	}
}
