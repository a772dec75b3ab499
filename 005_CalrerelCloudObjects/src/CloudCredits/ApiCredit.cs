/*
 * Record of one API call, built on Base. It names the app id, app key, company and creator, and
 * holds the route, the execution time and the request and response content lengths.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects.CloudCredits
{
	public class ApiCredit : Base
	{
		public string AppId { get; set; }
		public string AppIdName { get; set; }
		public string AppKey { get; set; }
		public string AppKeyName { get; set; }
		public string CompanyId { get; set; }
		public string CompanyName { get; set; }
		public string CreatedByEmail { get; set; }
		/// <summary>
		/// Duration of the call in milliseconds. This and both content lengths are long values.
		/// </summary>
		public long ExecutionTimeMilliseconds { get; set; }
		public long RequestContentLength { get; set; }
		public long ResponseContentLength { get; set; }
		public string Route { get; set; }
	}
}
