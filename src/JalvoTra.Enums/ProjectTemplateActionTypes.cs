/*
 * Names project template actions, with NoChange 0 as the default.
 */
namespace JalvoTra.Enums
{
	public enum ProjectTemplateActionTypes
	{
		NoChange = 0,
		Add = 1,
		Delete = 2,
		ChangeQuantity = 3
	}
}
