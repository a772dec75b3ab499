/*
 * Defines an RCW factory attribute for BarcodeSymbologyAttributesBuilder whose CreateInstance
 * override passes the given IInspectable's ObjRef to the projected class constructor and returns
 * the result.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using WinRT;
namespace ABI.Windows.Devices.PointOfService.Provider
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class BarcodeSymbologyAttributesBuilderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder(inspectable.ObjRef);
        }
    }
}
