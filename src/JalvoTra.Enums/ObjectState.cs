/*
 * Marks an object as New (0, the default) or Existing (1).
 */
namespace JalvoTra.Enums
{
	public enum ObjectState
	{
		New,
		Existing
	}
}
