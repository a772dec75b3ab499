/*
 * Bundles a user ID, company ID and base URL; the values are set once through the constructor and
 * can only be changed inside the class.
 */
namespace Calrerel.Cloud.Objects
{
	public class RequestContext
	{
        public string UserId { get; private set; }
		public string CompanyId { get; private set; }
        public string StratusBaseURLIncludingProtocol { get; private set; }

		public RequestContext(string userId, string companyId, string stratusBaseURLIncludingProtocol)
        {
            UserId = userId;
			CompanyId = companyId;
            StratusBaseURLIncludingProtocol = stratusBaseURLIncludingProtocol;
        }
	}
}
