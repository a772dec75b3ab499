/*
 * Wraps a native Windows Runtime compass data-threshold object for managed code. The constructor
 * narrows the supplied reference to the threshold's default interface; that interface pointer then
 * serves as the wrapper's identity for ==, Equals and GetHashCode, and custom QueryInterface
 * requests are passed to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.CompassDataThreshold))]
    [global::ABI.Windows.Devices.Sensors.CompassDataThresholdRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ICompassDataThreshold))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0xA0000)]
    internal sealed partial class CompassDataThreshold : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Sensors.CompassDataThreshold>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses the native object's pointer when _inner is null, so identity checks never lack a
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Converts objRef to the threshold interface once; every later identity check reads this
        /// reference.
        /// </summary>
        internal CompassDataThreshold(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ICompassDataThresholdMethods.IID);

        /// <summary>
        /// Pointer comparison with null treated as IntPtr.Zero: two nulls are equal, and two
        /// wrappers over the same interface pointer are equal even as separate objects.
        /// </summary>
        public static bool operator ==(CompassDataThreshold x, CompassDataThreshold y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Any argument that is not a CompassDataThreshold, null included, yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is CompassDataThreshold other && this == other;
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

            // A non-negative HRESULT from TryAs means the native object supports iid and ppv
            // carries its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
