/*
 * Names a query by its id and display name only.
 */
namespace Calrerel.Common.Objects.OpenAPI;

public class QueryDataApi {
  public string Id                              { get; set; }
  public string Name                            { get; set; }
}
