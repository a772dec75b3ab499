using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Devices.Sensors;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;

#nullable enable

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.MagnetometerReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IMagnetometerReadingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class MagnetometerReadingChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs>
    {
        /// <summary>
        /// Holds the native object as queried for this class's default interface, so every instance
        /// of the same native object reports the same pointer here.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// When _inner is unset, falls back to the IWinRTObject native object, so equality and
        /// hashing still have a pointer to compare.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The passed reference is queried again for the default interface; the caller keeps
        /// ownership of objRef.
        /// </summary>
        internal MagnetometerReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As throws if the native object does not implement the default interface, so a
            // wrapper is never built around the wrong type.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IMagnetometerReadingChangedEventArgsMethods.IID)!;
        }
        /// <summary>
        /// Returns a value that indicates whether the two specified <see cref="global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs"/> instances are equal.
        /// </summary>
        /// <param name="x">An object that is represented by an interface pointer.</param>
        /// <param name="y">An object that is represented by an interface pointer.</param>
        /// <returns>True if <paramref name="x"/> and <paramref name="y"/> are equal; otherwise, false.</returns>
        public static bool operator ==(MagnetometerReadingChangedEventArgs x, MagnetometerReadingChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Determines whether the current object instance and the specified <see cref="object"/> instance are equal.
        /// </summary>
        /// <param name="obj">System object.</param>
        /// <returns>True if the two instances are equal; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is MagnetometerReadingChangedEventArgs that && this == that;
        /// <summary>
        /// Returns a hash code that represents this instance.
        /// </summary>
        /// <returns>Instance hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets COM query this wrapper for interfaces by forwarding each query to the native object
        /// it wraps.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime, which answers them
            // for the managed wrapper itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the interface, and ppv then
            // holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query leaves ppv at zero, so a caller never sees a stale pointer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
