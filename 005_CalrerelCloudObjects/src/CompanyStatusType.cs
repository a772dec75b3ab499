/*
 * Company lifecycle states, with Unspecified at 0 followed by Active, Disabled and Deleted.
 */
namespace Calrerel.Cloud.Objects
{
	public enum CompanyStatusType
	{
		Unspecified = 0,
		Active = 1,
		Disabled = 2,
		Deleted = 3
	}
}
