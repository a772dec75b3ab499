/*
 * Wraps a native Windows Runtime compass reading in a managed class. The constructor narrows the
 * given reference to the default reading interface, whose pointer becomes the wrapper's identity
 * for equality and hashing; references for the heading-accuracy and second reading interfaces are
 * obtained lazily on first use, and custom QueryInterface calls go to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.CompassReading))]
    [global::ABI.Windows.Devices.Sensors.CompassReadingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ICompassReading))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class CompassReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Sensors.CompassReading>
    {
        /// <summary>
        /// Fixed at construction; it is the reference every identity check reads first.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Volatile so a reference stored by one thread is visible to readers on other threads
        /// without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ICompassReadingHeadingAccuracy;
        /// <summary>
        /// Null-coalescing lazy access: the Make method runs only while the field is null, so the
        /// query for this interface is deferred until the first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompassReadingHeadingAccuracy => ___objRef_global__Windows_Devices_Sensors_ICompassReadingHeadingAccuracy ?? Make___objRef_global__Windows_Devices_Sensors_ICompassReadingHeadingAccuracy();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ICompassReading2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompassReading2 => ___objRef_global__Windows_Devices_Sensors_ICompassReading2 ?? Make___objRef_global__Windows_Devices_Sensors_ICompassReading2();

        internal CompassReading(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ICompassReadingMethods.IID);

        /// <summary>
        /// Nulls become IntPtr.Zero, so null equals null but never a live wrapper; otherwise
        /// equality is a plain pointer match.
        /// </summary>
        public static bool operator ==(CompassReading x, CompassReading y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is CompassReading other && this == other;
        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the early NotHandled path returns a null pointer.
            ppv = default;
            // Don't attempt to resolve any overridable interfaces
            // since we could be composed and otherwise reentrancy
            // would occur since 'this.As' could call back into this
            // if queryInterface returns 'CustomQueryInterfaceResult.NotHandled'
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object refuses iid; NotHandled defers to the runtime's own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
