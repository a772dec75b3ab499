/*
 * Wraps a Windows Runtime DeviceAccessChangedEventArgs object, held as a native interface
 * reference, so managed code can pass it around, compare it and query it for other interfaces. The
 * internal constructor narrows a given object reference to the IDeviceAccessChangedEventArgs
 * interface and keeps it in _inner. ThisPtr, equality and hashing all read the pointer held there.
 * A second interface reference is cached in a volatile field and built on first use. The native
 * object answers interface queries from the runtime, except for IInspectable and overridable
 * interfaces.
 */
using ABI.Windows.Devices.Enumeration;
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;
using Windows.Foundation;
using WinRT;

namespace Windows.Devices.Enumeration
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceAccessChangedEventArgs))]
    [global::ABI.Windows.Devices.Enumeration.DeviceAccessChangedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDeviceAccessChangedEventArgs))]
    internal sealed partial class DeviceAccessChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IEquatable<DeviceAccessChangedEventArgs>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to the native object's own pointer when _inner is null, so equality and
        /// hashing always have a pointer to compare.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDeviceAccessChangedEventArgs2;
        /// <summary>
        /// Returns the cached reference once the field holds one; while the field is still null,
        /// each read calls the Make method instead. The field is volatile, so a reference stored by
        /// one thread is seen by reads on others.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceAccessChangedEventArgs2 => 
            ___objRef_global__Windows_Devices_Enumeration_IDeviceAccessChangedEventArgs2 ?? Make___objRef_global__Windows_Devices_Enumeration_IDeviceAccessChangedEventArgs2();
        internal DeviceAccessChangedEventArgs(WinRT.IObjectReference objRef) : base()
        {
            // As converts to the interface identified by this IID, so _inner holds that specific
            // interface rather than whatever objRef pointed at.
            _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.IDeviceAccessChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references, and maps a null operand to zero. Two
        /// nulls are therefore equal, and null never equals a wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(DeviceAccessChangedEventArgs x, DeviceAccessChangedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is DeviceAccessChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable interfaces are not forwarded; returning NotHandled
            // leaves them to the runtime's default handling.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object does not support iid. In that
            // case ppv keeps the zero set above.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
