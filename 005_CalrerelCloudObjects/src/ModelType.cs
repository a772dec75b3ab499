/*
 * Model source applications, with Unspecified at 0.
 */
namespace Calrerel.Cloud.Objects
{
	public enum ModelType
	{
		Unspecified = 0,
		Revit,
		AutoCAD
	}
}
