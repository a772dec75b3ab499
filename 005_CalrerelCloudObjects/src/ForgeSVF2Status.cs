/*
 * SVF2 check states, numbered 0 to 4 with Unspecified first.
 */
namespace Calrerel.Cloud.Objects
{
	public enum ForgeSVF2Status 
	{
		Unspecified = 0,
		FailedCheck = 1,
		PassedCheck = 2,
		HasSVF2WebIds = 3,
		ForceV1SVF = 4
	}
}
