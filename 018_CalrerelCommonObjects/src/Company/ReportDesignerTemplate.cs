/*
 * Defines a saved report designer template: its name, the items placed on it, paper size,
 * orientation, dimensions in inches, template type and optional per-page settings. The string
 * properties marked BsonIgnore are either derived from enums or transient, and none of them is
 * written to MongoDB.
 */
using Calrerel.Common.Core;
using Calrerel.Common.Core.Repositories;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using MongoDB.Driver;

namespace Calrerel.Common.Objects.Company
{
  public class ReportDesignerTemplate : Base
  { 
    public ReportDesignerTemplate()
    {
      // Items starts as an empty list, but PageProperties stays null until it is assigned.
      Items = new List<ReportDesignerItem>();
    }

    public string Name { get; set; } 
    public List<ReportDesignerItem> Items { get; set; }
    public ReportPaperSize PaperSize { get; set; }
    public ReportOrientation Orientation { get; set; }
    public double WidthInInches { get; set; }
    public double HeightInInches { get; set; }
    public ReportTemplateType ReportTemplateType { get; set; }
    [BsonIgnore]
    public string ReportTemplateTypeString { get { return ReportTemplateType.ToString(); } }
    [BsonIgnore]
    public string PrintPageSizeString { get; set; }
    [BsonIgnore]
    public string GeneratePDFPaperSizeString { get => PaperSize.ToString(); }

    // for page specific properties
    public int? TemplateSpecifiedPageCount { get; set; }
    public List<ReportDesignerPageSpecificProperties> PageProperties { get; set; }
  }
}
