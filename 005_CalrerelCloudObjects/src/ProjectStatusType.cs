/*
 * Project states from New at 0 through Facility at 3.
 */
namespace Calrerel.Cloud.Objects
{
	public enum ProjectStatusType
	{
		New = 0,
		Active = 1,
		Archived = 2,
		Facility = 3,
	}
}
