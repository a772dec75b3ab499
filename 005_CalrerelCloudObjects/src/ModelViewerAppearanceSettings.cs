/*
 * Viewer appearance toggles, numbered 0 to 3.
 */
namespace Calrerel.Cloud.Objects
{
	public enum ModelViewerAppearanceSettings
	{
		AntiAliasing = 0,
		AmbientShadows = 1,
		GroundShadow = 2,
		GroundReflection = 3,
	}
}
