/*
 * Holds the fixed text values shared across the applications: station ID placeholders for failed
 * scheduled tasks that have no station, and the product and default application names. Because
 * these are compile-time constants, an assembly that uses them keeps its own copy of the text
 * until it is rebuilt.
 */
namespace JalvoTra.Enums
{
	/// <summary>
	/// Q2S_PRODUCT_STRING and Q2S_APPLICATION_NAME hold the same text, but the FORELcim pair
	/// differs ("FOREL" against "FORELcim"), so those two cannot stand in for each other in string
	/// comparisons.
	/// </summary>
	public class Constants
	{
		/// <summary>
		/// Station ID value used in failed job exceptions when a scheduled task does not have an associated station.
		/// </summary>
		public const string SYSTEM_STATION_TEXT = "__SYSTEM__";

		/// <summary>
		/// Station ID value used in failed job exceptions when the failed scheduled task has no station and and a CRM product is running.
		/// </summary>
		public const string CRM_STATIONID = "__CRM__";

		/// <summary>
		/// Name of the FeneVision Q2S product as a string.
		/// </summary>
		public const string Q2S_PRODUCT_STRING = "Q2S";

		/// <summary>
		/// Name of the FeneVision FORELCim product as a string.
		/// </summary>
		public const string FORELCIM_PRODUCT_STRING = "FOREL";

		/// <summary>
		/// Default application name string used when ProductTypeEnum not explicitly defined; Used by various ThirdParty Applications.
		/// </summary>
		public const string BASE_APPLICATION_NAME = "FeneVision";

		/// <summary>
		/// Default Q2S application name string used when ProductTypeEnum not explicitly defined; Used by various ThirdParty Applications.
		/// </summary>
		public const string Q2S_APPLICATION_NAME = "Q2S";
		
		/// <summary>
		/// Default FORELCim application name string used when ProductTypeEnum not explicitly defined; Used by various ThirdParty Applications.
		/// </summary>
		public const string FORELCIM_APPLICATION_NAME = "FORELcim";
	}
}
