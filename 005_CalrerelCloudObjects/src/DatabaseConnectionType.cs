/*
 * Kind of database connection, either Company at 0 or Supplier at 1.
 */
namespace Calrerel.Cloud.Objects
{
	public enum DatabaseConnectionType
	{
		Company = 0,
		Supplier = 1
	}
}
