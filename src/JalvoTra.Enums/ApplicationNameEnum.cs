/*
 * Names the applications with byte codes, and gives each display text in a Description attribute,
 * formed as "FeneVision" followed by a suite name.
 */
namespace JalvoTra.Enums
{
	public enum ApplicationNameEnum : byte
	{
		[System.ComponentModel.Description("FeneVision CORE")]
		FeneVisionCORE = 0,
		[System.ComponentModel.Description("FeneVision TRACKING")]
		FeneVisionTRACKING = 1,
		[System.ComponentModel.Description("FeneVision TRUCKING")]
		FeneVisionTRUCKING = 2,
		[System.ComponentModel.Description("FeneVision INFO")]
		FeneVisionINFO = 3,
		[System.ComponentModel.Description("FeneVision WEB")]
		FeneVisionWEB = 4,
		[System.ComponentModel.Description("FeneVision REMOTE")]
		FeneVisionREMOTE = 5,
		[System.ComponentModel.Description("FeneVision SERVICE")]
		FeneVisionSERVICE = 6,
		[System.ComponentModel.Description("FeneVision CONTAINER")]
		FeneVisionCONTAINER = 7,
		/// <summary>
		/// Codes jump from 7 to 14 at this member, so they do not form one continuous range; the
		/// members from here run from 14 to 19.
		/// </summary>
		[System.ComponentModel.Description("FeneVision MOBILE")]
		FeneVisionMOBILE = 14,
		[System.ComponentModel.Description("FeneVision CRM")]
		FeneVisionCRM = 15,
		[System.ComponentModel.Description("FeneVision MOBILE TRUCKING")]
		FeneVisionMOBILETRUCKING = 16,
		[System.ComponentModel.Description("FeneVision MOBILE INVENTORY")]
		FeneVisionMOBILEINVENTORY = 17,
		/// <summary>
		/// OPTISORT is the only member whose name lacks the FeneVision prefix, though its
		/// Description still begins with it.
		/// </summary>
		[System.ComponentModel.Description("FeneVision OPTI SORT")]
		OPTISORT = 18,
		[System.ComponentModel.Description("FeneVision INVENTORY STORE")]
		FeneVisionINVENTORYSTORE = 19,
	}
}
