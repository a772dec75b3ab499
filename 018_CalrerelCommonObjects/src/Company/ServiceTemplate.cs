/*
 * Defines a reusable service template whose Source decides whether it is linked to a fabrication
 * configuration. Validate adds to the base checks so that both fabrication identifiers must be set
 * when the source is FabConfig, and both must be empty otherwise.
 */
using System;
using System.Collections.Generic;
using Calrerel.Common.Core;
using Calrerel.Common.Core.Extensions;
using Calrerel.Common.Core.Repositories;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Company
{
  public class ServiceTemplate : Base
  {
    public ServiceTemplateSource Source { get; set; }

    [BsonIgnore]
    public string SourceName
    {
      // Display name derived from Source; it is not stored.
      get { return this.Source.ToName(); }
    }

    public string FabConfigId { get; set; }

    [BsonIgnore]
    public string FabConfigName { get; set; }

    public string FabServiceTemplateId { get; set; }    
    [Required]
    public string Name { get; set; }
    public string Group { get; set; }
    public string Code { get; set; }

    public override List<string> Validate()
    {
      // New messages are appended to the list returned by the base class's checks.
      var list = base.Validate();

      // Example: a FabConfig source with FabConfigId set but FabServiceTemplateId empty adds one
      // message; any other source adds one message for each of the two ids that is set.
      if (Source == ServiceTemplateSource.FabConfig)
      {
        if (String.IsNullOrEmpty(FabConfigId))
        {
          list.Add("FabConfigId cannot be empty when Source is FabConfig");
        }
        if (String.IsNullOrEmpty(FabServiceTemplateId))
        {
          list.Add("FabServiceTemplateId cannot be empty when Source is FabConfig");
        }
      }
      else
      {
        if (!String.IsNullOrEmpty(FabConfigId))
        {
          list.Add("FabConfigId must be empty when Source is not FabConfig");
        }
        if (!String.IsNullOrEmpty(FabServiceTemplateId))
        {
          list.Add("FabServiceTemplateId must be empty when Source is not FabConfig");
        }
      }

      return list;
    }
  }
}
