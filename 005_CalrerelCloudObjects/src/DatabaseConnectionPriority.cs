/*
 * Connection priority. Unspecified is 0, Primary is 1 and Archive is implicitly 2.
 */
namespace Calrerel.Cloud.Objects
{
	public enum DatabaseConnectionPriority
	{
		Unspecified = 0,
		Primary = 1,
		Archive
	}
}
