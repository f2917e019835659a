/*
 * Lists release item kinds, with FilesAndReports 0 as the default.
 */
namespace JalvoTra.Enums
{
	/// <summary>
	/// Defines the types of Items supports within the ReleasePack
	/// without requiring the use of a ReleasePack by FENEVision
	/// </summary>
	public enum ReleaseItemTypeEnum
    {
        FilesAndReports = 0,
        Files = 1,
        Reports = 2
	}
}
