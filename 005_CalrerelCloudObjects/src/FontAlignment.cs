/*
 * Text alignment, numbered implicitly from Left at 0 to Justify at 3.
 */
namespace Calrerel.Cloud.Objects
{
	public enum FontAlignment
	{
		Left,
		Center,
		Right,
		Justify
	}
}
