/*
 * Describes one element placed on a report designer template, with its identity, content, font
 * settings and per-page geometry. Position is kept per page in a string-keyed dictionary that
 * MongoDB stores, while PageSettings offers an integer-keyed view over that same dictionary. The
 * older single Top, Left, Width and Height values are kept alongside it. For image items, the
 * pixel size is decoded on demand from the data URI held in Data.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Calrerel.Common.Geometry;
using MongoDB.Driver;
using Calrerel.Common.Core.Repositories;
using SkiaSharp;
using Calrerel.Common.Objects.Helpers;
using System.Web;

namespace Calrerel.Common.Objects.Company
{
  public class ReportDesignerItem
  {
    /// <summary>
    /// Each new item gets a fresh GUID string as Id and an empty page settings dictionary, so
    /// PageSettings can be read at once without a null check.
    /// </summary>
    public ReportDesignerItem()
    {
      Id = Guid.NewGuid().ToString();
      PageSettingsMongoRepresentation = new Dictionary<string, ReportDesignerItemPageSettings>();
      FontAlignment = FontAlignment.Left;
    }

    public string Id { get; set; }
    public string Type { get; set; } // field, reporttemplateview, image, datetimefield, positionDelta
    public string Title { get; set; }
    public string Data { get; set; }
    public string ReplaceWith { get; set; } // for docx templates, this is the text we should actually replace in the template (formally called "Title" in the designer, but now called "Tag" in the docx template)


    [Obsolete("Replaced by PageSettings - keeping these for now for backwards compatibility with older templates")]
    public int Top { get; set; }

    [Obsolete("Replaced by PageSettings - keeping these for now for backwards compatibility with older templates")]
    public int Left { get; set; }

    [Obsolete("Replaced by PageSettings - keeping these for now for backwards compatibility with older templates")]
    public int Width { get; set; }

    [Obsolete("Replaced by PageSettings - keeping these for now for backwards compatibility with older templates")]
    public int Height { get; set; }

    [BsonIgnore]
    public Dictionary<int, ReportDesignerItemPageSettings> PageSettings
    {
      get
      {
        // Builds a new dictionary on every read, so changes made to the returned dictionary are
        // not stored; assign a whole dictionary back instead. A key that is not an integer string
        // makes int.Parse throw.
        return PageSettingsMongoRepresentation.ToDictionary(d => int.Parse(d.Key), d => d.Value);
      }
      set
      {
        // Keys are stored as their decimal strings, so page 2 is stored under "2".
        PageSettingsMongoRepresentation = value.ToDictionary(d => d.Key.ToString(), d => d.Value);
      }
    }

    public Dictionary<string, ReportDesignerItemPageSettings> PageSettingsMongoRepresentation { get; set; }

    public string Page { get; set; }
    public bool FixedAspectRatio { get; set; }
    public bool PreventDelete { get; set; }

    public int FontSize { get; set; }
    public int ReportTitleFontSize { get; set; } = 8;
    public FontAlignment FontAlignment { get; set; }

    // for reporttemplateviews
    public bool ShowReportTitle { get; set; }
    public string ReportTemplateViewStyleId { get; set; }
    public string SecondaryReportId { get; set; } 
    // END

    public int[] ImageNaturalWidthAndHeight
    {
      get
      {
        if (Type == "image" && !string.IsNullOrEmpty(Data))
        {
          try
          {
            // Everything after the first "base64," is treated as the Base64 payload, so
            // "data:image/png;base64,XYZ" decodes "XYZ".
            using (var stream = new MemoryStream(Convert.FromBase64String(Data.Substring(Data.IndexOf("base64,") + 7))))
            using (var skManagedStream = new SKManagedStream(stream))
            using (var bitmap = SKBitmap.Decode(skManagedStream))
            {
              return new int[] { bitmap.Width, bitmap.Height };
            }
          }
          catch (Exception)
          {
            // Any failure while decoding, such as bad Base64 or a null bitmap from an image
            // SkiaSharp cannot read, falls back to 100 by 100.
            return new int[] { 100, 100 };
          }
        }
        // Non-image items, and image items with no data, report null.
        return null;
      }
    }
  }
}
