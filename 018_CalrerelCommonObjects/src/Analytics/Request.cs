/*
 * Captures one served request as telemetry. It records client details (IP, browser, model, OS,
 * type), DurationMs as a double, ResultCode and Success, operation, parent and session ids, and
 * the URL and time. It also holds the user, delegate user and company, the app ids and keys with
 * their names, and cluster, node and pod strings. Success and ResultCode are separate properties,
 * so neither is derived from the other here.
 */
using System;
using System.Collections.Generic;

namespace Calrerel.Common.Objects.Analytics
{
	public class Request : Base
	{
		/// <summary>
		/// Starts Properties and Measurements as empty dictionaries so entries can be added without
		/// a null check; the setters can still replace them.
		/// </summary>
		public Request()
		{
			Properties = new Dictionary<string, string>();
			Measurements = new Dictionary<string, string>();
		}
		public string AppRoleInstance { get; set; }
		public string AppRoleName { get; set; }
		public string AppVersion { get; set; }
		public string Browser { get; set; }
		public string ClientIp { get; set; }
		public string ClientModel { get; set; }
		public string ClientOS { get; set; }
		public string ClientType { get; set; }
		public double DurationMs { get; set; }
		public string ApplicationInsightsId { get; set; }

		public Dictionary<string, string> Properties { get; set; }
		public Dictionary<string, string> Measurements { get; set; }
		public string OperationId { get; set; }
		public string OperationName { get; set; }
		public string ParentId { get; set; }
		public string ResultCode { get; set; }
		public string SessionId { get; set; }
		public bool Success { get; set; }

		public DateTime OccurranceDT { get; set; }
		public string Url { get; set; }
		public string Application { get; set; }
		public string UserId { get; set; }
		public string DelegateUserId { get; set; }
		public string CompanyId { get; set; }
        public string AppId { get; set; }
        public string AppIdName { get; set; }
		public string AppKey { get; set; }
        public string AppKeyName { get; set; }
        public string Cluster { get; set; }
        public string Node { get; set; }
        public string Pod { get; set; }
        public string Fingerprint { get; set; }
        public string Stations { get; set; }

    }
}
