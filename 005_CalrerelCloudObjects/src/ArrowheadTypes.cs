/*
 * Arrowhead drawing styles, numbered 0 to 3 starting with None.
 */
namespace Calrerel.Cloud.Objects
{
	public enum ArrowheadTypes
	{
		None = 0,
		Filled = 1,
		Open = 2,
		Tick = 3
	}
}
