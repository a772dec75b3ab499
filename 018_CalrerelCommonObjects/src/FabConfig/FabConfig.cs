/*
 * Plain data classes describing fabrication configuration: file groups, geometry jobs, images,
 * items and catalog items, services and service types, materials with gauges, profiles, products
 * and a paged result wrapper. They carry no logic beyond default values and a shallow clone on
 * FabItem. MongoDB and Newtonsoft attributes decide which members are stored in the database and
 * which are written to JSON. Many of the types pair integer FabId keys with a Profile string.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Calrerel.Common.Objects.FabConfig
{
    public class Connector
    {
		public string Connectivity { get; set; }
		public int FabId { get; set; }
		public string Name { get; set; }
		public string Profile { get; set; }
	}
    public class FabFileGroup
    {
        public string CompanyGuid { get; set; }
        public int FileGroupId { get; set; }
        public string DisplayName { get; set; }
        public string FileGroupName { get; set; }
        public DateTime DbCreateDateTime { get; set; }
	}
	public class FabGeometry
	{
		/// <summary>
		/// This property is the MongoDB document _id, and MongoIdGenerator is registered as the
		/// generator the driver asks for a value on insert.
		/// </summary>
		[BsonId(IdGenerator = typeof(MongoIdGenerator))]
		public int Id { get; set; }
		public int FileGroupId { get; set; }
		public string Geometry { get; set; }
		public string ProcessedGeometry { get; set; }
		public bool IsComplete { get; set; }
		/// <summary>
		/// Nullable and defaulting to true, so JSON that omits it still asks for geometry, while an
		/// explicit null stays distinguishable from false.
		/// </summary>
		public bool? CreateGeometry { get; set; } = true;
		public bool CreateMajFile { get; set; }
		public bool CreatePCFFile { get; set; }
		public bool UpdateFabItems { get; set; }
		/// <summary>
		/// The file name and Base64 content fields start as empty strings, so a new instance never
		/// holds null in them.
		/// </summary>
		public string MajFileName { get; set; } = string.Empty;
		public string MajFileBase64 { get; set; } = string.Empty;
		public string PCFFileName { get; set; } = string.Empty;
		public string PCFFileBase64 { get; set; } = string.Empty;
		public string ProcessedFabItems { get; set; } = string.Empty;
		public string Profile { get; set; } = string.Empty;
    }
    public class FabImage
    {
        /// <summary>
        /// FabId is left out of MongoDB storage but still written to JSON, while FabIds below is
        /// stored in MongoDB but left out of JSON.
        /// </summary>
        [BsonIgnore]
        public int FabId { get; set; }

        [JsonIgnore]
        public List<int> FabIds { get; set; } = new();

        public string ImagePath { get; set; } = string.Empty;
        public string ImageFileBase64 { get; set; } = string.Empty;
        public string Profile { get; set; } = string.Empty;
    }
    public class FabItem
	{
		public string DatabaseId { get; set; }
		public string ImagePath { get; set; }
		public bool IsProductList { get; set; }
		public string ItemNumber { get; set; }
		public string ItemPath { get; set; }
		public int MaterialFabId { get; set; }
		public int PatternNumber { get; set; }
		public List<ProductListItem> ProductLists { get; set; }
		public int Quantity { get; set; }
		public int ServiceTypeFabId { get; set; }

        /// <summary>
        /// MemberwiseClone is shallow: the copy shares the ProductLists, Connectors and
        /// ServiceFabIds lists with the source, so changing one of those lists changes both items.
        /// </summary>
        public FabItem Clone() => MemberwiseClone() as FabItem;
		
		// with defaults
		public List<Connector> Connectors { get; set; } = new List<Connector>();
		public string Name { get; set; } = string.Empty;
		public string Notes { get; set; } = string.Empty;
		public string Order { get; set; } = string.Empty;
		public string Profile { get; set; } = string.Empty;
		public List<int> ServiceFabIds { get; set; } = new List<int>();
	}
	public class CatalogFabItem
	{
		public string DatabaseId { get; set; }
		public string ImagePath { get; set; }
		public string ItemPath { get; set; }
		public string Manufacturer { get; set; }
		public int MaterialFabId { get; set; }
		/// <summary>
		/// Unlike FabItem, PatternNumber is a string here, ServiceFabIds holds strings rather than
		/// ints, and Connectors holds ints rather than Connector objects, so mapping between the
		/// two types needs conversion.
		/// </summary>
		public string PatternNumber { get; set; }
		public string Profile { get; set; }
		public int ServiceTypeFabId { get; set; }
		public List<int> Connectors { get; set; } = new List<int>();
		public List<string> ServiceFabIds { get; set; } = new List<string>();
		public List<string> Sizes { get; set; } = new List<string>();
	}
	public class AddedCatalogFabItem
	{
		public int AddCount { get; set; }
		public string ItemPath { get; set; }
		public string Manufacturer { get; set; }
		public int Quantity { get; set; }
		public string Size { get; set; }
	}
	public class FabPagedData
	{
		/// <summary>
		/// Items are held as object, so readers must cast them to the concrete type; nothing here
		/// keeps the page fields consistent with Data or Total.
		/// </summary>
		public List<object> Data { get; set; }
		public int PageOffset { get; set; }
		public int PageLimit { get; set; }
		public int PageCount { get; set; }
		public int Total { get; set; }
	}
	public class FabProfile
	{
		public bool HasSeparateItems { get; set; }
		public string Name { get; set; }
		public int WorkSpaceIndex { get; set; }
	}
	public class FabService
	{
		public int FileGroupId { get; set; }
		public int FabId { get; set; }
		public string Name { get; set; }
		public string Group { get; set; }
		public string Abbreviation { get; set; }
		public int ServiceTemplateId { get; set; }
		public int ServiceSpecId { get; set; }
		public int ServiceInsulationSpecId { get; set; }
	}
	public class FabServiceTemplate
	{
		public string CompanyGuid { get; set; }
		public int FileGroupId { get; set; }
		public int FabId { get; set; }
		public string Name { get; set; }
		public string Group { get; set; }
	}
	public class Gauge
	{
		public string Specification { get; set; } = string.Empty;
		public double Thickness { get; set; }
		public int WireGauge { get; set; }
	}
	public class LightningService
	{
		/// <summary>
		/// The id fields default to -1 rather than 0, so an unset instance differs from one holding
		/// id 0.
		/// </summary>
		public int FabId { get; set; } = -1;
		public string Name { get; set; } = string.Empty;
		public string Group { get; set; } = string.Empty;
		public string Abbreviation { get; set; } = string.Empty;
		public int ServiceTemplateId { get; set; } = -1;
		public int ServiceSpecId { get; set; } = -1;
		public int ServiceInsulationSpecId { get; set; } = -1;
		public string Profile { get; set; } = string.Empty;
	}
	public class LightningServiceType
	{
		public int FabId { get; set; } = -1;
		public string Name { get; set; } = string.Empty;
		public string Profile { get; set; } = string.Empty;
	}
	public class Material
	{
		public bool IsInsulationMaterial { get; set; }
		public int FabId { get; set; } = -1;
		public string Name { get; set; } = string.Empty;
		public string Group { get; set; } = string.Empty;
		public string Abbreviation { get; set; } = string.Empty;
		public string Connectivity { get; set; } = string.Empty;
		public int Type { get; set; } = 999;
		/// <summary>
		/// Gauges starts empty rather than null, so callers can iterate it on a new instance.
		/// </summary>
		public List<Gauge> Gauges { get; set; } = new List<Gauge>();
		public string Profile { get; set; } = string.Empty;
	}
	public class LightningProduct
	{
		public string Manufacturer { get; set; }
		public string Name { get; set; }
		public string Code { get; set; }
	}
	public class ProductListItem
	{
		public string Name { get; set; } = string.Empty;
		public string DatabaseId { get; set; } = string.Empty;
		public string Order { get; set; } = string.Empty;

    }
}
