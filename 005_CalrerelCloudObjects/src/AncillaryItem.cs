/*
 * Holds one ancillary item as plain data: its dimensions, quantity, category and usage enums,
 * product details and weight. Each cut length is an AncillaryCuts entry that pairs a piece count
 * with one length.
 */
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects
{
  public class AncillaryItem
  {
    public double Depth { get; set; }
    public double Length { get; set; }
    public string Name { get; set; }
    public double Quantity { get; set; }
    public AncillaryType Type { get; set; }
    public AncillaryUsageType UsageType { get; set; }
    public double WidthOrDiameter { get; set; }
    /// <summary>
    /// Starts as an empty list, so callers can add cuts without a null check; Quantity 4 with
    /// CutLength 1.2, for example, stands for four pieces each 1.2 long.
    /// </summary>
    public List<AncillaryCuts> CutLengths { get; set; } = new List<AncillaryCuts>();
    /// <summary>
    /// Holds only bare lengths with no count per length, unlike CutLengths, which the obsolete
    /// message names as its replacement.
    /// </summary>
    [System.Obsolete("RodLengths is deprecated, replaced by CutLengths.")]
    public List<double> RodLengths { get; set; } = new List<double>();

    public string ProductCode { get; set; }
    public string ProductSize { get; set; }
    public string ProductMaterial { get; set; }
    public string ProductDescription { get; set; }
    public string ProductManufacturer { get; set; }
    public double Weight { get; set; }

    public enum AncillaryType
    {
      AirturnTrack,
      AirturnVane,
      AncillaryMaterial,
      Clip,
      Corner,
      Fixing,
      Gasket,
      Isolator,
      Sealant,
      SeamMaterial,
      SupportRod,
      TieRod,
      SupportSeismic,
      Unknown
    }

    public enum AncillaryUsageType
    {
      Airturn,
      Connector,
      Hanger,
      Loose,
      Seam,
      Splitter,
      Stiffener,
      Undefined
    }
  }

  public class AncillaryCuts
  {
    public int Quantity { get; set; } = 0;
    public double CutLength { get; set; } = 0;
  }
}
