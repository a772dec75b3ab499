namespace Calrerel.Common.Objects
{
	public enum AttachmentRole
	{
		/// <summary>
		/// Unspecified is 0 and is the value of an unset field.
		/// </summary>
		Unspecified = 0,
		/// <summary>
		/// Revit DWG/RVT when uploaded directly to model
		/// </summary>
		Model = 1,
		/// <summary>
		/// Revit Spoolable Assembly file when uploaded directly to assembly
		/// </summary>
		Assembly = 2,
		/// <summary>
		/// Spool or IDF ID when uploaded directly to Package
		/// </summary>
		Quantity = 3,
		BendFile = 4,
		CutList = 5,
		/// <summary>
		/// Point list from sprinkler or plumbing, usually related to project model
		/// </summary>
		PointList = 6,
		OrderMAJ = 7,
		ReportCSV = 8,
		Xref = 9,
		/// <summary>
		/// User Uploaded
		/// </summary>
		UserAttached = 10,
		ReportPDF = 11,
		ReportZPL = 12,
		/// <summary>
		/// 13 is not used; this member follows ReportZPL at 14.
		/// </summary>
		ArchiveJobESJ = 14,
		/// <summary>
		/// Used for BIM360 Fabrication - the files are associated with each Revit Pipe Component Assembly
		/// </summary>
		PipeComponentFile = 15,
		/// <summary>
		/// Used for BIM360 Fabrication - the file holds the geometry of the BIM360 Fabrication Part
		/// </summary>
		Geometry =16,
		/// <summary>
		/// Used for BIM360 Fabrication - The files holds the user created markups
		/// </summary>
		Markups = 17
	}
}
