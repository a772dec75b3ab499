/*
 * Binds a nested JSON product record made of four attribute groups, whose keys contain spaces and
 * punctuation, plus a name, status and type. Each JsonProperty maps a key such as "Product
 * Attributes" onto a legal C# name; properties without one match their own name, which Newtonsoft
 * also accepts case-insensitively. Every leaf value is a string, so numbers, flags and
 * measurements arrive as text for callers to parse.
 */
using System;
using Newtonsoft.Json;

namespace Calrerel.Common.Objects.Product;

/// <summary>
/// Extends Base; a group that is absent from the JSON leaves its property null, so check it before
/// reaching into ECommerceAttributes and the other groups.
/// </summary>
public class FergusonProduct : Base
{
    [JsonProperty("FLD Attributes")]
    public FLDAttributes FLDAttributes { get; set; }

    [JsonProperty("Product Attributes")]
    public ProductAttributes ProductAttributes { get; set; }

    [JsonProperty("eCatalog Attributes")]

    public ECatalogAttributes ECatalogAttributes { get; set; }

    [JsonProperty("eCommerce Attributes")]
    public ECommerceAttributes ECommerceAttributes { get; set; }

    /// <summary>
    /// These three have no attribute, so the keys "Name", "Status" and "Type" bind directly.
    /// </summary>
    public string Name { get; set; }
    public string Status { get; set; }
    public string Type { get; set; }
}

/// <summary>
/// Nine numbered feature lines plus the web display name; JSON keys are matched by name, so placing
/// Web Display Name between 07 and 08 has no effect.
/// </summary>
public class FLDAttributes
{
    [JsonProperty("New Features 01")]
    public string NewFeatures01 { get; set; }

    [JsonProperty("New Features 02")]
    public string NewFeatures02 { get; set; }

    [JsonProperty("New Features 03")]
    public string NewFeatures03 { get; set; }

    [JsonProperty("New Features 04")]
    public string NewFeatures04 { get; set; }

    [JsonProperty("New Features 05")]
    public string NewFeatures05 { get; set; }

    [JsonProperty("New Features 06")]
    public string NewFeatures06 { get; set; }

    [JsonProperty("New Features 07")]
    public string NewFeatures07 { get; set; }

    [JsonProperty("Web Display Name")]
    public string WebDisplayName { get; set; }

    [JsonProperty("New Features 08")]
    public string NewFeatures08 { get; set; }

    [JsonProperty("New Features 09")]
    public string NewFeatures09 { get; set; }
}

public class ProductAttributes
{
    public string Altcode { get; set; }

    /// <summary>
    /// The attribute text must keep the source's exact spacing; a mismatch leaves the property null
    /// with no error, because unknown keys are ignored by default.
    /// </summary>
    [JsonProperty("CA Chemical MFG Warning text")]
    public string CAChemicalMFGWarningText { get; set; }

    public string Description { get; set; }

    [JsonProperty("Digital Assets")]
    public string DigitalAssets { get; set; }

    [JsonProperty("Long Description")]
    public string LongDescription { get; set; }

    [JsonProperty("Master Product Id")]
    public string MasterProductId { get; set; }

    [JsonProperty("Primary Vendor Id")]
    public string PrimaryVendorId { get; set; }

    [JsonProperty("Product Category")]
    public string ProductCategory { get; set; }

    /// <summary>
    /// Held as a string, so a quoted value keeps any leading zeros.
    /// </summary>
    [JsonProperty("UPC Code")]
    public string UPCCode { get; set; }

    [JsonProperty("Vendor Product Code")]
    public string VendorProductCode { get; set; }
}

public class ECatalogAttributes
{

    [JsonProperty("ANSI UOM")]
    public string ANSIUOM { get; set; }

    /// <summary>
    /// Stays a string, so a value such as "10" must be parsed before it is used as a number.
    /// </summary>
    [JsonProperty("Qty Multiple")]
    public string QtyMultiple { get; set; }

    /// <summary>
    /// No attribute is needed, because the key "UNSPSC" is already a valid identifier.
    /// </summary>
    public string UNSPSC { get; set; }
}

/// <summary>
/// The largest group, mixing dimensions, connection and fitting details, specifications,
/// temperatures, pressures and valve data; keys a product lacks stay null.
/// </summary>
public class ECommerceAttributes
{
    public string Application { get; set; }

    /// <summary>
    /// Keys containing " - ", such as "Diameter - Outside", need the attribute because hyphens and
    /// spaces cannot appear in a C# name.
    /// </summary>
    [JsonProperty("Diameter - Outside")]
    public string DiameterOutside { get; set; }

    [JsonProperty("Elbow Degree")]
    public string ElbowDegree { get; set; }

    /// <summary>
    /// End connections 1 to 3 and the combined "End Connections" key are separate properties, and
    /// nothing here derives one from the others.
    /// </summary>
    [JsonProperty("End Connection 1")]
    public string EndConnection1 { get; set; }

    [JsonProperty("End Connection 2")]
    public string EndConnection2 { get; set; }

    [JsonProperty("End Connections")]
    public string EndConnections { get; set; }

    /// <summary>
    /// Fitting sizes follow the same pattern: "Fitting Size 1", 2 and 3, plus a separate "Fitting
    /// Sizes" value.
    /// </summary>
    [JsonProperty("Fitting Size 1")]
    public string FittingSize1 { get; set; }

    [JsonProperty("Fitting Size 2")]
    public string FittingSize2 { get; set; }

    [JsonProperty("Fitting Sizes")]
    public string FittingSizes { get; set; }

    [JsonProperty("Fitting Type")]
    public string FittingType { get; set; }

    /// <summary>
    /// Single-word keys like these bind by property name without an attribute.
    /// </summary>
    public string Height { get; set; }
    public string Length { get; set; }
    public string Material { get; set; }

    /// <summary>
    /// Maximum, minimum and range temperatures are three independent text fields, so a value may
    /// appear in one and not in the others.
    /// </summary>
    [JsonProperty("Maximum Temperature")]
    public string MaximumTemperature { get; set; }

    public string Origin { get; set; }

    [JsonProperty("Pressure - Maximum")]
    public string PressureMaximum { get; set; }

    /// <summary>
    /// Each "Specifications - ..." key maps to its own property; a new specification key in the
    /// source is ignored until a matching property exists.
    /// </summary>
    [JsonProperty("Specifications - ANSI")]

    public string SpecificationsANSI { get; set; }

    [JsonProperty("Specifications - ASME")]
    public string SpecificationsASME { get; set; }

    [JsonProperty("Specifications - ASTM")]

    public string SpecificationsASTM { get; set; }

    [JsonProperty("Specifications - CSA Certified")]
    public string SpecificationsCSACertified { get; set; }

    [JsonProperty("Specifications - ISO")]

    public string SpecificationsISO { get; set; }

    [JsonProperty("Specifications - MSS")]

    public string SpecificationsMSS { get; set; }

    [JsonProperty("Specifications - NSF")]

    public string SpecificationsNSF { get; set; }

    [JsonProperty("Specifications - NSF Certified")]
    public string SpecificationsNSFCertified { get; set; }

    [JsonProperty("Specifications - UL Listed")]
    public string SpecificationsULListed { get; set; }

    [JsonProperty("Temperature Range")]
    public string TemperatureRange { get; set; }
    public string Type { get; set; }
    public string Weight { get; set; }

    [JsonProperty("Lead Law Compliance Level")]
    public string LeadLawComplianceLevel { get; set; }

    [JsonProperty("Mesh Size")]
    public string MeshSize { get; set; }

    [JsonProperty("Pressure Class")]
    public string PressureClass { get; set; }

    [JsonProperty("Strainer Type")]
    public string StrainerType { get; set; }

    [JsonProperty("Style Name")]
    public string StyleName { get; set; }

    [JsonProperty("WaterSense Labeled")]
    public string WaterSenseLabeled { get; set; }

    [JsonProperty("Specifications - API")]
    public string SpecificationsAPI { get; set; }

    [JsonProperty("Valve Size")]
    public string ValveSize { get; set; }

    public string Width { get; set; }

    /// <summary>
    /// Keys containing "/" or "&amp;", as here and in "Clean &amp; Bagged", bind only through the
    /// attribute text.
    /// </summary>
    [JsonProperty("Color/Finish Category")]
    public string ColorFinishCategory { get; set; }

    [JsonProperty("Color/Finish Name")]
    public string ColorFinishName { get; set; }

    [JsonProperty("Material Type")]
    public string MaterialType { get; set; }

    [JsonProperty("Minimum Temperature")]
    public string MinimumTemperature { get; set; }

    [JsonProperty("Schedule/Class")]
    public string ScheduleClass { get; set; }

    [JsonProperty("Clean & Bagged")]
    public string CleanBagged { get; set; }
    public string Coating { get; set; }

    [JsonProperty("End Connection 3")]
    public string EndConnection3 { get; set; }

    [JsonProperty("Fitting Size 3")]
    public string FittingSize3 { get; set; }

    [JsonProperty("Product Type")]

    public string ProductType { get; set; }

    [JsonProperty("Specifications - FM Approved")]
    public string SpecificationsFMApproved { get; set; }

    [JsonProperty("Specifications - IAPMO Listed")]
    public string SpecificationsIAPMOListed { get; set; }

    public string Grade { get; set; }

    [JsonProperty("Pipe Wall Type")]
    public string PipeWallType { get; set; }

    [JsonProperty("Pipe/Tubing Size")]
    public string PipeTubingSize { get; set; }

    [JsonProperty("Wall Thickness")]
    public string WallThickness { get; set; }

    [JsonProperty("Fire Suppression System Rated")]
    public string FireSuppressionSystemRated { get; set; }
    public string Diameter { get; set; }

    [JsonProperty("Pressure - High")]
    public string PressureHigh { get; set; }

    [JsonProperty("Flange Type")]
    public string FlangeType { get; set; }

    [JsonProperty("Recommended Valve Application")]
    public string RecommendedValveApplication { get; set; }

    /// <summary>
    /// Valve fields are flat strings on this group rather than a nested object, so products without
    /// valve data simply leave them null.
    /// </summary>
    [JsonProperty("Valve Body Material")]
    public string ValveBodyMaterial { get; set; }

    [JsonProperty("Valve Bonnet Type")]
    public string ValveBonnetType { get; set; }

    [JsonProperty("Valve Operator")]
    public string ValveOperator { get; set; }

    [JsonProperty("Valve Port Opening")]
    public string ValvePortOpening { get; set; }

    [JsonProperty("Valve Seat Material")]
    public string ValveSeatMaterial { get; set; }

    [JsonProperty("Valve Stem")]
    public string ValveStem { get; set; }

    [JsonProperty("Valve Type")]
    public string ValveType { get; set; }

    [JsonProperty("ADA Compliant")]
    public string ADACompliant { get; set; }

    [JsonProperty("Valve Body Style")]
    public string ValveBodyStyle { get; set; }
}
