/*
 * Names lookup table axes (from 1) and cell data types (None 0).
 */
using System;

namespace JalvoTra.Enums
{
	public enum LookupTableAxisTypeEnum
	{
		Row = 1,
		Column = 2
	}

	public enum LookupTableDataTypeEnum
	{
		None = 0,
		Numeric = 1,
		String = 2
	}
}
