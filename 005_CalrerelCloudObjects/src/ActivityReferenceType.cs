/*
 * Kinds of entity an activity can reference, each pinned to a fixed number from 0 to 14. Only
 * PackageBOM carries a Description, which gives it display text with a space.
 */
using System.ComponentModel;

namespace Calrerel.Cloud.Objects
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
		[Description("Package BOM")]
		PackageBOM = 14
	}
}
