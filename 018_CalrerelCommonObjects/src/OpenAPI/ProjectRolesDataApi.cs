/*
 * Has the same shape as ProjectRoleTypeGET, but the claim set is null until assigned.
 */
namespace Calrerel.Common.Objects.OpenAPI;

public class ProjectRolesDataApi {
  public string Id                      { get; set; }
  public string Name                    { get; set; }
  public SortedSet<string> AllowedApplicationFeatureClaims { get; set; }
}
