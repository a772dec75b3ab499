/*
 * Bundles active and archived package lists with project, model, package and report ids, all set
 * once through the primary constructor and changeable afterwards.
 */
namespace Calrerel.Common.Objects.OpenAPI;

/// <summary>
/// The lists are stored by reference, so later changes to the caller's list objects show through
/// these properties.
/// </summary>
public class PackageDashboardData( List<string> activePackages, List<string> archivePackages, string projectId, string modelId, string packageId, string reportId ) {
  public List<string> ActivePackages            { get; set; } = activePackages;
  public List<string> ArchivedPackages          { get; set; } = archivePackages;
  public string ProjectId                       { get; set; } = projectId;
  public string ModelId                         { get; set; } = modelId;
  public string PackageId                       { get; set; } = packageId;
  public string ReportId                        { get; set; } = reportId;
}
