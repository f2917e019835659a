/*
 * Names trucking dock sides, with SingleDock 0 as the default.
 */
namespace JalvoTra.Enums
{
	public enum TruckingDockEnum
	{
		SingleDock = 0,
		LeftDock = 1,
		RightDock = 2,
	}
}
