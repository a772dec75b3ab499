/*
 * Holds three enums: chart styles, company authentication modes and company status.
 */
namespace Calrerel.Common.Objects
{
	public enum ChartTypeFormat
	{
		Pie = 0,
		Donut = 1,
		Bar = 2,
		Column = 3,
		Line = 4,
		Area = 5
	}

	public enum CompanyAuthenticationType
	{
		Normal2LegAuth = 0,
		Secure3LegAuth = 1
	}

	/// <summary>
	/// Unspecified is zero, so an unset status is distinct from Active.
	/// </summary>
	public enum CompanyStatusType
	{
		Unspecified = 0,
		Active = 1,
		Disabled = 2,
		Deleted = 3
	}
}
