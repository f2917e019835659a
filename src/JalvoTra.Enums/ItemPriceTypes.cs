/*
 * Lists item pricing choices as byte codes from Zero 0 to Skip 4.
 */
namespace JalvoTra.Enums
{
	public enum ItemPriceTypes : byte
	{
		Zero = 0, //Zero
		Default = 1, //Default
		PartOnly = 2, //Part Only
		OptionsOnly = 3, //Options Only
		Skip = 4  //Skip
	}
}
