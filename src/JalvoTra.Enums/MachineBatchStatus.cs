/*
 * Tracks machine batch status from New 0 to SkippedRelieve 4; SkippedRelieve displays as
 * "Skipped".
 */
namespace JalvoTra.Enums
{
	public enum MachineBatchStatus
	{
		[System.ComponentModel.Description("New")]
		New = 0,
		[System.ComponentModel.Description("File Generated")]
		FileGenerated = 1,
		[System.ComponentModel.Description("Complete")]
		Complete = 2,
		[System.ComponentModel.Description("Relieved")]
		Relieved = 3,
		[System.ComponentModel.Description("Skipped")]
		SkippedRelieve = 4
	}
}
