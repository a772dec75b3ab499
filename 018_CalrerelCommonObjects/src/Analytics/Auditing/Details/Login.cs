/*
 * Audit detail for a login: the identity provider and a DeviceBrowserId.
 */
namespace Calrerel.Common.Objects.Analytics.Auditing.Details
{

	public class Login : Base
	{
		public string IdentityProvider { get; set; }
		public string DeviceBrowserId { get; set; }
	}
}
