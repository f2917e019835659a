/*
 * Chooses whether the default plant location comes from the order (0) or the station (1).
 */
namespace JalvoTra.Enums
{
	public enum PlantLocationPromptDefaultPlantLocationEnum
	{
		Order = 0,
		Station = 1,
	}
}
