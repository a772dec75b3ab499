/*
 * Fabrication item with its connectors, material, services, product lists and ordering data.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects.FabConfig
{
	public class FabItem
	{
		/// <summary>
		/// The connector and service id lists start empty, but ProductLists has no initializer and
		/// stays null until set.
		/// </summary>
		public List<Connector> Connectors { get; set; } = new List<Connector>();
		public string DatabaseId { get; set; }
		public string ImagePath { get; set; }
		public bool IsProductList { get; set; }
		public string ItemNumber { get; set; }
		public string ItemPath { get; set; }
		public int MaterialFabId { get; set; }
		public string Name { get; set; } = string.Empty;
		public string Notes { get; set; } = string.Empty;
		public string Order { get; set; } = string.Empty;
		public int PatternNumber { get; set; }
		public string Profile { get; set; } = string.Empty;
		public List<ProductListItem> ProductLists { get; set; }
		public int Quantity { get; set; }
		public List<int> ServiceFabIds { get; set; } = new List<int>();
		public int ServiceTypeFabId { get; set; }

		/// <summary>
		/// Shallow copy made with MemberwiseClone. The clone shares the same list instances, so
		/// changing a list through either object affects both.
		/// </summary>
		public FabItem Clone() => MemberwiseClone() as FabItem;
	}
}
