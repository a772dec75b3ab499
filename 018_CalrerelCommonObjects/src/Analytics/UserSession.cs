/*
 * Summarizes one user session in a company, from StartDT to EndDT, with pages viewed, browser,
 * client IP, fingerprint and stations.
 */
using System;

namespace Calrerel.Common.Objects.Analytics
{
    public class UserSession : Base
    {
        public string CompanyId { get; set; }
        public string SessionId { get; set; }
        public string UserId { get; set; }
        public string Browser { get; set; }
        public DateTime StartDT { get; set; }
        public DateTime EndDT { get; set; }
        public int PagesViewed { get; set; }
        public string ClientIp { get; set; }
        public string Fingerprint { get; set; }
        public string Stations { get; set; }
    }
}
