/*
 * Holds only a project role type's id and name.
 */
namespace Calrerel.Common.Objects.OpenAPI;

public class ProjectRoleTypeDataApi {
  public string Id                      { get; set; }
  public string Name                    { get; set; }
}
