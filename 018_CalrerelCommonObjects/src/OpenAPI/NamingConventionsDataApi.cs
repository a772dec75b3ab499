/*
 * Groups four settable strings for assembly, package, package number and purchase number naming,
 * with no defaults or checks.
 */
namespace Calrerel.Common.Objects.OpenAPI;

public class NamingConventionsDataApi {
  public string AssemblyName                    { get; set; }
  public string PackageName                     { get; set; }
  public string PackageNumber                   { get; set; }
  public string PurchaseNumber                  { get; set; }
}
