/*
 * Lists customer subtypes from 1, with display text in Description attributes.
 */
namespace JalvoTra.Enums
{
	public enum CustomerSubTypeEnum : byte
	{
		[System.ComponentModel.Description("Customer")]
		Customer = 1,
		[System.ComponentModel.Description("Private Person")]
		PrivatePerson = 2,
		[System.ComponentModel.Description("Internal Company")]
		InternalCompany = 3
	}
}
