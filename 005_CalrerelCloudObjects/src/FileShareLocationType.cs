/*
 * File share location, either Unspecified at 0 or A360 at 1.
 */
namespace Calrerel.Cloud.Objects
{
	public enum FileShareLocationType
	{
		Unspecified = 0,
		A360 = 1
	}
}
