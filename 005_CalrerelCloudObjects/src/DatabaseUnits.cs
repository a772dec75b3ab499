/*
 * Unit system of a database, either Imperial at 0 or Metric at 1.
 */
namespace Calrerel.Cloud.Objects
{
	public enum DatabaseUnits
	{
		Imperial = 0,
		Metric = 1
	}
}
