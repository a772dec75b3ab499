/*
 * Item numbering styles: None at 0, Numeric at 1 and Alphabetic at 2.
 */
namespace Calrerel.Cloud.Objects
{
	public enum ItemNumberingFormat
	{
		None = 0,
		Numeric,
		Alphabetic
	}
}
