/*
 * Material definition. FabId defaults to -1, strings default to empty and the Gauges list starts
 * empty.
 */
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects.FabConfig
{
	public class Material
	{
		public int FabId { get; set; } = -1;
		public string Name { get; set; } = string.Empty;
		public string Group { get; set; } = string.Empty;
		public string Abbreviation { get; set; } = string.Empty;
		public string Connectivity { get; set; } = string.Empty;
		/// <summary>
		/// Type starts at 999, not 0, on a new instance.
		/// </summary>
		public int Type { get; set; } = 999;
		public bool IsInsulationMaterial { get; set; } = false;
		public List<Gauge> Gauges { get; set; } = new List<Gauge>();
		public string Profile { get; set; } = string.Empty;
	}
}
