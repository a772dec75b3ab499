/*
 * License kinds, with Unspecified at 0 and one named license at 1.
 */
namespace Calrerel.Cloud.Objects
{
	public enum ApplicationLicenseType
	{
		Unspecified = 0,

		FieldOrderzPlus = 1,
	}
}
