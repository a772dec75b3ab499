/*
 * Viewer rendering styles, numbered 0 to 3 from HiddenLine to Shaded.
 */
namespace Calrerel.Cloud.Objects
{
	public enum AppearanceStyles
	{
		HiddenLine = 0,
		Color = 1,
		Realistic = 2,
		Shaded = 3
	}
}
