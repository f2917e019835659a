/*
 * Names report output actions, numbered implicitly from Preview 0 to Export 4. Because no member
 * has an explicit value, adding one at the end keeps the existing numbers, while inserting one
 * anywhere else shifts every later number.
 */
namespace JalvoTra.Enums
{
	/// <summary>
	/// Indicates the type of report being generated.  This value is a part of System Reports that allows the FENEVision
	/// system to determine which reports in the Q_SysRep file are associated with each event.   Thus, each event will need
	/// to every option listed in the enum.
	/// 
	/// When new System Reports are added to the system, they will need to set the type to the appropriate value.  If a new type value is required
	/// due to the addition of a new report, it can be added here.  However, by adding it here you have the responsibility to ensure that each exiting
	/// event has a value for this type.
	/// </summary>
	public enum SystemReportActionType
	{
		Preview,
		Print,
		Fax,
		Email,
		Export
	}
}
