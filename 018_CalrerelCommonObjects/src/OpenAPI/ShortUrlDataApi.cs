/*
 * Ties a short URL record's id and URL to the project and model ids it belongs to.
 */
namespace Calrerel.Common.Objects.OpenAPI;

public class ShortUrlDataApi {
  public string Id                              { get; set; }
  public string URL                             { get; set; }
  public string ProjectId                       { get; set; }
  public string ModelId                         { get; set; }
}
