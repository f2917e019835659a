/*
 * Picks Standard login (0, the default) or SamlSSO (1).
 */
namespace JalvoTra.Enums.Web
{
	/// <summary>
	/// This enumeration describes the types of FeneVision login
	/// </summary>
	public enum LoginAuthenticationType : byte
    {
        Standard = 0,
        SamlSSO = 1
    }
}
