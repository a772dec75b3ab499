/*
 * Records one page or operation a user hit within a session: URL, operation name and id, duration,
 * time, client IP, browser, fingerprint and stations. DurationMs is an int here, whereas Request
 * stores it as a double.
 */
using System;

namespace Calrerel.Common.Objects.Analytics
{
    public class UserPageActivity : Base
    {
        public string CompanyId { get; set; }
        public string SessionId { get; set; }
        public string UserId { get; set; }
        public string URL { get; set; }
        public string OperationName { get; set; }
        public string OperationId { get; set; }
        public int DurationMs { get; set; }
        public DateTime OccurranceDT { get; set; }
        public string ClientIp { get; set; }
        public string Browser { get; set; }
        public string Fingerprint { get; set; }
        public string Stations { get; set; }
    }
}
