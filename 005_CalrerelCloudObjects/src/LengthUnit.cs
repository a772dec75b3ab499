/*
 * Length units. CompanyDefault is -1, so Feet is 0 and the default, and Millimeters ends at 3.
 */
namespace Calrerel.Cloud.Objects
{
	public enum LengthUnit
	{
		CompanyDefault = -1,
		Feet = 0,
		Inches,
		Meters,
		Millimeters
	}
}
