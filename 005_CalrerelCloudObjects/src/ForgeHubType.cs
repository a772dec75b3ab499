/*
 * Hub kinds, with Unspecified at 0 followed by Personal, Team and BIM360.
 */
namespace Calrerel.Cloud.Objects
{
	public enum ForgeHubType
	{
		Unspecified = 0,
		Personal = 1,
		Team = 2,
		BIM360 = 3
	}
}
