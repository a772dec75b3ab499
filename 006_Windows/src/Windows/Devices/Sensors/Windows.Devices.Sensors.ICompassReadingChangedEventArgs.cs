/*
 * Wraps the native argument object of a compass reading-changed event as a managed class. The
 * constructor narrows the incoming reference to the event-args interface, and that interface
 * pointer is what equality and hashing compare; QueryInterface requests not skipped by the guard
 * are answered by the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.CompassReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.CompassReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ICompassReadingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class CompassReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Sensors.CompassReadingChangedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// When _inner is null the IWinRTObject native object supplies the pointer instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The As call fixes which interface pointer, and so which identity, this wrapper carries.
        /// </summary>
        internal CompassReadingChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ICompassReadingChangedEventArgsMethods.IID);

        /// <summary>
        /// Two wrappers created from references to the same interface pointer compare equal; a null
        /// side compares as IntPtr.Zero, so null matches only null.
        /// </summary>
        public static bool operator ==(CompassReadingChangedEventArgs x, CompassReadingChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Type check first; null or any other type returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is CompassReadingChangedEventArgs other && this == other;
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

            // A non-negative HRESULT means success; ppv then carries the pointer the native object
            // handed out.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Otherwise NotHandled, so the runtime uses its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
