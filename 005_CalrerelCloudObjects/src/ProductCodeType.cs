/*
 * Product code kinds. OEM and UPC carry Description labels, and the rest display by name.
 */
using System.ComponentModel;

namespace Calrerel.Cloud.Objects
{
	public enum ProductCodeType
	{
		CustomerCode = 0,
		ManufacturerCode = 1,
		[Description("OEM")]
		OEM = 2,
		SupplierCode = 3,
		[Description("UPC")]
		UPC = 4
	}
}
