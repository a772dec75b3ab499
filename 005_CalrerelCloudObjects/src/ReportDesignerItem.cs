/*
 * Describes one element placed on a report designer template, such as an image or text, with
 * position, size and rotation for each page. Page settings are stored in a dictionary with string
 * keys and exposed through an int-keyed view that converts on every access. For image items, the
 * natural pixel size is read from the base64 data URL kept in Data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MongoDB.Bson.Serialization.Attributes;
using SixLabors.ImageSharp;

namespace Calrerel.Cloud.Objects
{
    public class ReportDesignerItem
    {
        public string Id { get; set; }
        public string Type { get; set; }
        public string Title { get; set; }

        public string Data { get; set; }
        public string ReplaceWith { get; set; }

        [Obsolete("Replaced by PageSettings - keeping these for now for backwards compatibility with older templates")]
        public int Top { get; set; }
        [Obsolete("Replaced by PageSettings - keeping these for now for backwards compatibility with older templates")]
        public int Left { get; set; }
        [Obsolete("Replaced by PageSettings - keeping these for now for backwards compatibility with older templates")]
        public int Width { get; set; }
        [Obsolete("Replaced by PageSettings - keeping these for now for backwards compatibility with older templates")]
        public int Height { get; set; }

        /// <summary>
        /// Each get builds a new dictionary, so changes made to the returned one are lost; assign a
        /// whole dictionary to save them. Example: {2: settings} is stored as {"2": settings}, and
        /// a stored key that is not an integer makes int.Parse throw.
        /// </summary>
        [BsonIgnore]
        public Dictionary<int, ReportDesignerItemPageSettings> PageSettings { get => PageSettingsMongoRepresentation.ToDictionary(d => int.Parse(d.Key), d => d.Value); set => PageSettingsMongoRepresentation = value.ToDictionary(d => d.Key.ToString(), d => d.Value); }

        public Dictionary<string, ReportDesignerItemPageSettings> PageSettingsMongoRepresentation { get; set; }

        public string Page { get; set; }
        public bool FixedAspectRatio { get; set; }
        public bool PreventDelete { get; set; }

        public int FontSize { get; set; }

        public FontAlignment FontAlignment { get; set; } = FontAlignment.Left;

        public bool ShowReportTitle { get; set; }

        public int ReportTitleFontSize { get; set; } = 8;

        public string ReportTemplateViewStyleId { get; set; }

        public string SecondaryReportId { get; set; }

        /// <summary>
        /// Returns width and height for an image item and null for other types or empty data. When
        /// decoding fails for any reason it returns 100 by 100, and the image is decoded again on
        /// each read.
        /// </summary>
        public int[] ImageNaturalWidthAndHeight
        {
            get
            {
                if (Type == "image" && !string.IsNullOrEmpty(Data))
                {
                    try
                    {
                        // Takes the text after "base64,", as in a data URL; if that marker is
                        // missing, IndexOf gives -1 and the slice starts at index 6.
                        var imageData = Convert.FromBase64String(Data.Substring(Data.IndexOf("base64,") + 7));

                        using (var ms = new System.IO.MemoryStream(imageData))
                        {
                            var sourceImage = Image.Load(ms);

                            return new[] {sourceImage.Width, sourceImage.Height};
                        }
                    }
                    catch (Exception)
                    {
                        return new[] {100, 100};
                    }
                }

                return null;
            }
        }

        public ReportDesignerItem()
        {
            // Each new item gets its own GUID string id and an empty page settings map.
            Id = Guid.NewGuid().ToString();
            PageSettingsMongoRepresentation = new Dictionary<string, ReportDesignerItemPageSettings>();
        }
    }

    public class ReportDesignerItemPageSettings
    {
        public int? Top { get; set; }

        public int? Left { get; set; }

        public int? Width { get; set; }

        public int? Height { get; set; }

        public double Rotation { get; set; }
    }
}
