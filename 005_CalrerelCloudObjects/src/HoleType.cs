/*
 * Hole kinds. NotApplicable is 0, followed by Saddle through Cooplet at 5.
 */
namespace Calrerel.Cloud.Objects
{
	public enum HoleType
	{
		NotApplicable,
		Saddle,
		Sockolet,
		Threadolet,
		Weldolet,
		Cooplet
	}
}
