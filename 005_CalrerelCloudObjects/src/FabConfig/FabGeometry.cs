/*
 * Request and result bag for geometry processing. It holds raw and processed geometry and optional
 * MAJ and PCF output files.
 */
namespace Calrerel.Cloud.Objects.FabConfig
{
	public class FabGeometry
	{
		/// <summary>
		/// Geometry creation is on by default, and completion starts off false.
		/// </summary>
		public bool CreateGeometry { get; set; } = true;
		public bool IsComplete { get; set; } = false;
		public int Id { get; set; }
		public int FileGroupId { get; set; }
		public string Geometry { get; set; }
		public string ProcessedGeometry { get; set; }
		/// <summary>
		/// Each output file pairs a Create flag, false by default, with a name and a base64 content
		/// field. The name and content start as empty strings.
		/// </summary>
		public bool CreateMajFile { get; set; } = false;
		public string MajFileName { get; set; } = string.Empty;
		public string MajFileBase64 { get; set; } = string.Empty;
		public bool CreatePCFFile { get; set; } = false;
		public string PCFFileName { get; set; } = string.Empty;
		public string PCFFileBase64 { get; set; } = string.Empty;
		/// <summary>
		/// When set, ProcessedFabItems carries the resulting item data as a string, which starts
		/// empty.
		/// </summary>
		public bool UpdateFabItems { get; set; } = false;
		public string ProcessedFabItems { get; set; } = string.Empty;
	}
}
