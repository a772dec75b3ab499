/*
 * Supplies an RCW factory attribute whose CreateInstance takes an IInspectable and constructs a
 * projected BarcodeScannerVideoFrame on its ObjRef. EditorBrowsable.Never hides it from editor
 * completion.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using WinRT;
namespace ABI.Windows.Devices.PointOfService.Provider
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class BarcodeScannerVideoFrameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame(inspectable.ObjRef);
        }
    }
}
