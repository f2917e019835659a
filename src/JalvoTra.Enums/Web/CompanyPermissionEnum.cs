/*
 * Defines company permission bits; DropShip, 0x4, has the same value as
 * UserPermissionTypes.CreateModifyQuotes.
 */
using System;

namespace JalvoTra.Enums.Web
{
	[System.Flags]
	public enum CompanyPermissionEnum : short
	{
		UploadQuotes = 0x1,
		UploadQuotesWithExceptions = 0x2,

		//Dealer Permissions
		DropShip = 0x4,
	}
}
