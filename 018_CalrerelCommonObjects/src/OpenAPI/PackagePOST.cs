/*
 * Holds the input for creating a package. DataAnnotations validation rejects it when CategoryId or
 * Name is null, empty or whitespace, while the other strings are optional.
 */
namespace Calrerel.Common.Objects.OpenAPI;

using System.ComponentModel.DataAnnotations;

public class PackagePOST {
  public string AreaId                          { get; set; }
  [ Required ] public string CategoryId         { get; set; }
  public string Description                     { get; set; }
  [ Required ] public string Name               { get; set; }
  public string Number                          { get; set; }
  public string OrderNameFOZ                    { get; set; }
}
