/*
 * Counts views for an application, user and company, keyed by client IP and stamped with
 * GeneratedDT.
 */
using System;

namespace Calrerel.Common.Objects.Analytics
{
    public class CustomerGeographyTracking : Base
    {
        public DateTime GeneratedDT { get; set; }
        public string Application { get; set; }
        public string UserId { get; set; }
        public string CompanyId { get; set; }
        public string ClientIp { get; set; }
        public int Views { get; set; }
    }
}
