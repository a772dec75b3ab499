/*
 * License kinds, with Unspecified as the zero default.
 */
namespace Calrerel.Common.Objects
{
	public enum ApplicationLicenseType
	{
		Unspecified = 0,
		FieldOrderzPlus = 1
	}
}
