/*
 * Describes one application event with client, operation, session, project, user and company
 * identifiers, plus an OccurranceDT timestamp and flags for offline actions. Two string-to-string
 * dictionaries, Properties and Measurements, carry free-form extra data. Measurements are held as
 * strings as well, so numeric values need parsing.
 */
using System;
using System.Collections.Generic;

namespace Calrerel.Common.Objects.Analytics
{
	public class FlexEvent : Base
	{
		/// <summary>
		/// Both dictionaries start empty and non-null, so callers can add entries at once; a setter
		/// can still replace either one with null.
		/// </summary>
		public FlexEvent()
		{
			Properties = new Dictionary<string, string>();
			Measurements = new Dictionary<string, string>();
		}

		public string AppVersion { get; set; }
        public string ApplicationInsightsId { get; set; }
        public string Application { get; set; }
        public string ClientIP { get; set; }
        public string ClientType { get; set; }
        public Dictionary<string, string> Properties { get; set; }
        public Dictionary<string, string> Measurements { get; set; }
        public string OperationId { get; set; }
        public string OperationName { get; set; }
        public string ParentId { get; set; }
        public string SessionId { get; set; }
        public string ProjectId { get; set; }
        public bool IsUserOfflineAction { get; set; }
        public DateTime OccurranceDT { get; set; }
        public bool IsVALRELIOUser { get; set; }
        public string ActionTarget { get; set; }
        public string Type { get; set; }
        public string UserId { get; set; }
        public string CompanyId { get; set; }
    }
}
