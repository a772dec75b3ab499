/*
 * Holds a role type's id, name and allowed feature claims. The claims sit in a SortedSet that
 * starts empty, which orders the claims and drops duplicates.
 */
namespace Calrerel.Common.Objects.OpenAPI;

using System.Collections.Generic;

public class ProjectRoleTypeGET {
  public string Id                      { get; set; }
  public string Name                    { get; set; }
  public SortedSet<string> AllowedApplicationFeatureClaims { get; set; }

  public ProjectRoleTypeGET() {
    AllowedApplicationFeatureClaims = [];
  }
}
