/*
 * Provides an RCW factory attribute whose CreateInstance wraps the ObjRef of an incoming
 * IInspectable in a new projected BarcodeScannerStopSoftwareTriggerRequest. EditorBrowsable.Never
 * hides it from completion lists.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using WinRT;
namespace ABI.Windows.Devices.PointOfService.Provider
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class BarcodeScannerStopSoftwareTriggerRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest(inspectable.ObjRef);
        }
    }
}
