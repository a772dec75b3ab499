/*
 * Describes a report designer template: its name, paper size, orientation and size in inches, its
 * template type, an optional fixed page count and the list of placed items, which starts empty.
 * The string forms of the enums and the print page size are for callers only and are not stored.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects
{
    public class ReportDesignerTemplate : Base
    {
        public string Name { get; set; }
        public List<ReportDesignerItem> Items { get; set; }
        public ReportPaperSize PaperSize { get; set; }
        public ReportOrientation Orientation { get; set; }
        public double WidthInInches { get; set; }
        public double HeightInInches { get; set; }
        public ReportTemplateType ReportTemplateType { get; set; }
        [BsonIgnore]
        public string ReportTemplateTypeString => ReportTemplateType.ToString();
        [BsonIgnore]
        public string PrintPageSizeString { get; set; }
        [BsonIgnore]
        public string GeneratePDFPaperSizeString => PaperSize.ToString();
        public int? TemplateSpecifiedPageCount { get; set; }

        public ReportDesignerTemplate()
        {
            Items = new List<ReportDesignerItem>();
        }
    }
}
