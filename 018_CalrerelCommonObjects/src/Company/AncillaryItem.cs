using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.Common.Objects.Company;

/// <summary>
/// A hanger or support item listed in a bill of materials, along with its cut lengths.
/// </summary>
public class AncillaryItem
{
    /// <summary>
    /// Depth to AncillaryItem.
    /// </summary>
    public double Depth { get; set; }

    /// <summary>
    /// Length of AncillaryItem
    /// </summary>
    public double Length { get; set; }

    /// <summary>
    /// Starts empty rather than null.
    /// </summary>
    public List<AncillaryCuts> CutLengths { get; set; } = new();
    
    /// <summary>
    /// Name of AncillaryItem
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// Quantity of items
    /// </summary>
    public double Quantity { get; set; }

    /// <summary>
    /// TypeEnumerate from ancillary item
    /// </summary>
    public AncillaryType Type { get; set; }

    /// <summary>
    /// UsageTypeEnumerate from ancillary item
    /// </summary>
    public AncillaryUsageType UsageType { get; set; }

    /// <summary>
    /// Width/Diameter to Ancillary Item.
    /// </summary>
    public double WidthOrDiameter { get; set; }

    /// <summary>
    /// ProductCode for Ancillary Item
    /// Format currently unspecified by template
    /// </summary>
    public string? ProductCode { get; set; }

    /// <summary>
    /// ProductSize for Ancillary Item
    /// Format currently unspecified by template
    /// </summary>
    public string? ProductSize { get; set; }

    /// <summary>
    /// ProductMaterial for Ancillary Item
    /// Format currently unspecified by template
    /// </summary>
    public string? ProductMaterial { get; set; }

    /// <summary>
    /// ProductDescription for Ancillary Item
    /// Format currently unspecified by template
    /// </summary>
    public string? ProductDescription { get; set; }

    /// <summary>
    /// ProductManufacturer for Ancillary Item
    /// Format currently unspecified by template
    /// </summary>
    public string? ProductManufacturer { get; set; }

    /// <summary>
    /// Weight of Ancillary Item
    /// </summary>
    public double Weight { get; set; }

    /// <summary>
    /// Kept for older data; new code should use CutLengths.
    /// </summary>
    [Obsolete("RodLengths is deprecated, replaced by CutLengths.", false)]
    public List<double> RodLengths { get; set; } = new();
}
