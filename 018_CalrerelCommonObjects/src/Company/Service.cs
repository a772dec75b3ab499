/*
 * Defines a service on a project, tied to the service template it came from and, optionally, to
 * fabrication configuration, service, specification and insulation specification identifiers.
 * ProjectId, ServiceTemplateId and Name are marked Required for data annotation validation.
 */
using Calrerel.Common.Core;
using Calrerel.Common.Core.Repositories;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.Company
{
  public class Service : Base
  {
    [Required]
    public string ProjectId { get; set; }
    public ServiceTemplateSource Source { get; set; }
    [Required]
    public string ServiceTemplateId { get; set; }
    public string FabConfigId { get; set; }
    public string FabServiceId { get; set; }
    public string FabServiceSpecId { get; set; }
    public string FabServiceInsulationSpecId { get; set; }
    [Required]
    public string Name { get; set; }
    public string Abbreviation { get; set; }
    public string Group { get; set; }
    public string Code { get; set; }
  }
}
