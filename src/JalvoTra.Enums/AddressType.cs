/*
 * Numbers address kinds from 1, so the default value 0 matches no member.
 */
namespace JalvoTra.Enums
{
	public enum AddressType : byte
	{
		General = 1,
		Financial = 2,
		Shipping = 3,
		Home = 4,
		Work = 5
	}
}
