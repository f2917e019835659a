/*
 * Chooses whether demand ranges cover all parts (0) or only ordered parts.
 */
namespace JalvoTra.Enums
{
	public enum DemandRangeByTypeEnum : byte
	{
		AllParts = 0,
		OrderedPart = 1
	}
}
