/*
 * Roles an attachment plays. Unspecified is 0 and the rest count up implicitly, so Model is 1 and
 * PipeComponentFile is 15.
 */
namespace Calrerel.Cloud.Objects
{
	public enum AttachmentRole
	{
		Unspecified = 0,
		Model,
		Assembly,
		Quantity,
		BendFile,
		CutList,
		PointList,
		OrderMAJ,
		ReportCSV,
		Xref,
		UserAttached,
		ReportPDF,
		ReportZPL,
		FacilityModel,
		ArchiveJobESJ,
		PipeComponentFile,
	}
}
