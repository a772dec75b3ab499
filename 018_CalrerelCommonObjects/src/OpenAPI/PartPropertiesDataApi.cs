/*
 * Pairs a part id with a string-to-string property map that is null until assigned.
 */
namespace Calrerel.Common.Objects.OpenAPI;

public class PartPropertiesDataApi {
  public string Id                              { get; set; }
  public Dictionary<string, string> Properties  { get; set; }
}
