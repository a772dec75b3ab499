/*
 * Describes a project service by its ServiceTemplateSource, naming strings and four Fab-prefixed
 * configuration and service ids. All are plain settable properties with no defaults.
 */
namespace Calrerel.Common.Objects.OpenAPI;

public class ProjectServiceDataApi {
  public ServiceTemplateSource Source               { get; set; }

  public string Name                                { get; set; }
  public string Code                                { get; set; }
  public string Abbreviation                        { get; set; }
  public string Group                               { get; set; }
  public string FabConfigId                         { get; set; }
  public string FabServiceId                        { get; set; }
  public string FabServiceSpecId                    { get; set; }
  public string FabServiceInsulationSpecId          { get; set; }
}
