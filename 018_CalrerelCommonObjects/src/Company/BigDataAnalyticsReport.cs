/*
 * Configures one analytics report: its workspace and report ids, its type, whether filters show,
 * and which of models, packages and projects it can be selected for.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.Company
{
    public class BigDataAnalyticsReport : Base
    {
        public string ClientId { get; set; }
        public string ClientSecret { get; set; }
        /// <summary>
        /// Computed on each read and has no setter. It is true only when ClientId, ClientSecret and
        /// WorkspaceId are all non-blank, and TenantId is not checked.
        /// </summary>
        public bool HasServicePrincipal { get => !string.IsNullOrWhiteSpace(ClientId) && !string.IsNullOrWhiteSpace(ClientSecret) && !string.IsNullOrWhiteSpace(WorkspaceId); }
        public bool IsSelectableForModels { get; set; } = false;
        public bool IsSelectableForPackages { get; set; } = false;
        public bool IsSelectableForProjects { get; set; } = false;
        public string Name { get; set; }
        public string ReportId { get; set; }
        public BigDataAnalyticsReportType ReportType { get; set; }
        public bool ShowFilters { get; set; } = false;
        public string TenantId { get; set; }
        public string WorkspaceId { get; set; }
    }
}
