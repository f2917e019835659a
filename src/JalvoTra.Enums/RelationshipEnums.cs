/*
 * Names source screens from 0 and relationship roles, with NoRelation 0 as the default.
 */
namespace JalvoTra.Enums
{
	public enum RelationsSourceScreen
	{
		RMAEntry = 0,
		RMAReceiptEntry = 1,
		OrderEntry = 2
	}

	public enum RelationshipStatus
	{
		NoRelation = 0,
		Parent = 1,
		Child = 2
	}
}
