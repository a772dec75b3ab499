/*
 * Links a project id to a project role type id, both plain strings.
 */
namespace Calrerel.Common.Objects.OpenAPI;

public class ProjectRoleDataApi {
  public string ProjectId                       { get; set; }
  public string ProjectRoleTypeId               { get; set; }
}
