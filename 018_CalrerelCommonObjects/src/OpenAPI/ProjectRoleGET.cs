/*
 * Describes a project role with sets of division, package category and tracking status ids. The
 * constructor creates each set empty, and HashSet drops repeated ids.
 */
namespace Calrerel.Common.Objects.OpenAPI;

using System.Collections.Generic;

public class ProjectRoleGET {
  public string Id                      { get; set; }
  public string Name                    { get; set; }
  public HashSet<string> DivisionIds     { get; set; }
  public HashSet<string> PackageCategoryIds { get; set; }
  public HashSet<string> TrackingStatusIds     { get; set; }

  public ProjectRoleGET() {
    DivisionIds = [];
    PackageCategoryIds = [];
    TrackingStatusIds = [];
  }
}
