/*
 * Company authentication modes, with two-legged as 0 and three-legged as 1.
 */
namespace Calrerel.Cloud.Objects
{
	public enum CompanyAuthenticationType
	{
		Normal2LegAuth = 0,
		Secure3LegAuth
	}
}
