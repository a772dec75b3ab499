/*
 * Wraps a native Windows Runtime gyrometer data-threshold object for managed callers. Its
 * constructor narrows the supplied reference to the threshold interface, and the resulting pointer
 * is the wrapper's identity for ==, Equals and GetHashCode; custom QueryInterface calls are
 * forwarded to the native object unless the guard skips them.
 */
using ABI.Windows.Foundation;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
#pragma warning disable CA1416
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.GyrometerDataThreshold))]
    [global::ABI.Windows.Devices.Sensors.GyrometerDataThresholdRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IGyrometerDataThreshold))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0xA0000)]
    internal sealed partial class GyrometerDataThreshold : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Sensors.GyrometerDataThreshold>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// With no _inner, the pointer comes from the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The narrowed reference is computed once and reused by every identity check.
        /// </summary>
        internal GyrometerDataThreshold(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IGyrometerDataThresholdMethods.IID);

        /// <summary>
        /// With nulls taken as IntPtr.Zero, two nulls are equal and null never equals a live
        /// wrapper; separate wrappers over one interface pointer compare equal.
        /// </summary>
        public static bool operator ==(GyrometerDataThreshold x, GyrometerDataThreshold y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is GyrometerDataThreshold other && this == other;
        /// <summary>
        /// Consistent with == because it hashes the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Don't attempt to resolve any overridable interfaces
            // since we could be composed and otherwise reentrancy
            // would occur since 'this.As' could call back into this
            // if queryInterface returns 'CustomQueryInterfaceResult.NotHandled'
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs, after which ppv holds the native
            // pointer for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
