/*
 * Links one BIM area to the CAD ids of the parts it holds within a given project and model;
 * PartCadIds starts empty so ids can be added straight after construction.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
  public class BIMAreaParts : Base
  {
    // BIMArea Id
    [Required]
    public string BIMAreaId { get; set; }

    // Project Id
    [Required]
    public string ProjectId { get; set; }

    // Model Id
    [Required]
    public string ModelId { get; set; }
    public List<string> PartCadIds { get; set; }
    public BIMAreaParts() : base()
    {
      PartCadIds = new List<string>();
    }
  }
}
