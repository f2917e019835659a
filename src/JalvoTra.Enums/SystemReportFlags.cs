/*
 * Defines combinable report traits as single bits; ShowToDealers | WebReport is 0x11 (17).
 */
using System;

namespace JalvoTra.Enums
{
	[Flags]
	public enum SystemReportFlags
	{
		ShowToDealers = 0x0001,
		ShowToContractors = 0x0002,
		ImplementsCOM = 0x0004,
		ImageGeneration = 0x0008,
		WebReport = 0x0010,
		OptiReport = 0x0020,
		RequiresWip = 0x0040,
		SyncsToISM = 0x0080
	}
}
