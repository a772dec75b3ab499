namespace Calrerel.Common.Objects
{
	public enum AttachmentFileType
	{
		Unspecified = 0,
		DWG = 1,
		RVT = 2,
		PDF = 3,
		Image = 4,
		TXT = 5,
		CSV = 6,
		XLS = 7,
		MAJ=8,
		XLSX = 9,
		DOC = 10,
		DOCX = 11,
		ZPL = 12,
		NWD = 13,
		ESJ = 14,
		PCF = 15,
		MP4 = 16,
		/// <summary>
		/// Revit Export Job - exported Revit file used for estimating
		/// </summary>
		REJ = 17,
		ZIP = 18,
		XLSM = 19,
		NWC = 20,
		DXF = 21,
		IFC = 22,
		PSVR = 23,
		GLB = 24,
		GLTF = 25,
		/// <summary>
		/// Values 1–26 are file extensions.
		/// </summary>
		STEP = 26,
		// Kinds the legacy Forge upload (012) keeps out of the type folders.
		BlobCsv = 27,
		Tag = 28,

		/// <summary>
		/// The fabrication kinds start at 100, leaving a gap after the extension values.
		/// </summary>
		FabricationDatabase = 100,
		FabricationContent = 101,
		FabricationDictionary = 102,
		FabricationItemUniqueId = 103,
	}
}
