/*
 * Carries a user id, a company id and a base URL including its protocol for one request; the
 * constructor sets each value once and other classes can only read them.
 */
namespace Calrerel.Common.Objects
{
    public class RequestContext
    {
        public string UserId { get; private set; }
        public string CompanyId { get; private set; }
        public string StratusBaseURLIncludingProtocol { get; private set; }

        public RequestContext(string userId, string companyId, string stratusBaseURLIncludingProtocol)
        {
            this.UserId = userId;
            this.CompanyId = companyId;
            this.StratusBaseURLIncludingProtocol = stratusBaseURLIncludingProtocol;
        }
    }
}
