/*
 * Holds a report's id and name, with its format and item type given as names rather than enum
 * values.
 */
namespace Calrerel.Common.Objects.OpenAPI;

public class ReportDataApi {
  public string Id                              { get; set; }
  public string Name                            { get; set; }
  public string FormatTypeName                  { get; set; }
  public string ItemTypeName                    { get; set; }
}
