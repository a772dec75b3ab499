/*
 * Catalog entry for a fabrication item. Its connector, service and size lists start empty rather
 * than null, so callers can add to them at once.
 */
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects.FabConfig
{
	public class CatalogFabItem
	{
		public List<int> Connectors { get; set; } = new List<int>();
		public string DatabaseId { get; set; }
		public string ImagePath { get; set; }
		public string ItemPath { get; set; }
		public string Manufacturer { get; set; }
		public int MaterialFabId { get; set; }
		public string PatternNumber { get; set; }
		public string Profile { get; set; }
		/// <summary>
		/// Service ids are held as strings in this class.
		/// </summary>
		public List<string> ServiceFabIds { get; set; } = new List<string>();
		public List<string> Sizes { get; set; } = new List<string>();
		public int ServiceTypeFabId { get; set; }
	}
}
