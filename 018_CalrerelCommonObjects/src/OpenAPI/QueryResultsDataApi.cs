/*
 * Wraps query results in one string, Content, with no structure imposed here.
 */
namespace Calrerel.Common.Objects.OpenAPI;
public class QueryResultsDataApi {
  public string Content                         { get; set; }
}
