/*
 * Three-way choice: No 0, Yes 1, or Prompt 2.
 */
namespace JalvoTra.Enums
{
	public enum AllowSomething
	{
		No = 0,
		Yes = 1,
		Prompt = 2
	}
}
