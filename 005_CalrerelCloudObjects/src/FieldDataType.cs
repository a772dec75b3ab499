/*
 * Data types a field can hold, with String at 0 through Array at 4.
 */
namespace Calrerel.Cloud.Objects
{
	public enum FieldDataType
	{
		String = 0,
		Integer,
		Decimal,
		Date,
		Array
	}
}
