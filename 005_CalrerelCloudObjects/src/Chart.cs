/*
 * A named chart drawn from a report, with a format and required X and Y series. The format name
 * and the underscore forms of the series are derived on read and not stored.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class Chart : Base
    {
        [Required]
        public string Name { get; set; }
        public ChartTypeFormat Format { get; set; }
        [BsonIgnore]
        public string FormatName { get { return Format.ToString(); } }
        public string ReportId { get; set; }
        [BsonIgnore]
        public string ReportName { get; set; }
        [Required]
        public string SeriesX { get; set; }
        [BsonIgnore]
        public string SeriesXNoSpaces
        {
            get
            {
                // Dots and spaces both become underscores, so "Item.Length Ft" gives
                // "Item_Length_Ft"; a null or empty value is returned as it is.
                if (!string.IsNullOrEmpty(this.SeriesX))
                    return SeriesX.Replace(".", "_").Replace(" ", "_");
                return SeriesX;
            }
        }
        [Required]
        public string SeriesY { get; set; }
        [BsonIgnore]
        public string SeriesYNoSpaces
        {
            get
            {
                // Same rule as SeriesXNoSpaces, applied to SeriesY.
                if (!string.IsNullOrEmpty(this.SeriesY))
                    return SeriesY.Replace(".", "_").Replace(" ", "_");
                return SeriesY;
            }
        }

        public Chart() { }
    }
}
