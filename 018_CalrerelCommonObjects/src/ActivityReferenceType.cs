/*
 * Enumerates the kinds of record an activity can refer to, each with an explicit number so stored
 * values stay fixed. Unspecified is the zero default.
 */
using System.ComponentModel;

namespace Calrerel.Common.Objects
{
	public enum ActivityReferenceType
	{
		Unspecified = 0,
		User = 1,
		Company = 2,
		Project = 3,
		Model = 4,
		Package = 5,
		Assembly = 6,
		Part = 7,
		Attachment = 8,
		Container = 9,
		Supplier = 10,
		BillOfMaterialsOrder = 11,
		Shipment = 12,
		CutList = 13,
		/// <summary>
		/// PackageBOM is the only member with a Description, which supplies the spaced display
		/// text.
		/// </summary>
		[Description("Package BOM")]
		PackageBOM = 14,
		Division = 15,
		CostType = 16,
		PackageCategory = 17,
        TrackingStatus = 18,
        BigDataAnalytics = 19,
        Report = 20,
        PartTemplate = 21,
	}
}
