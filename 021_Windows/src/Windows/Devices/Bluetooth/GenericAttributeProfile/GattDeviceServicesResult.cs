/*
 * Wraps a native Windows Runtime object that reports the outcome of a GATT service query, so
 * managed code can read its status, protocol error and list of services. Each instance holds one
 * interface reference, obtained through the internal constructor or through FromAbi. Every
 * property forwards that reference to a static helper, which calls the native getter each time the
 * property is read. Equality and hashing use the native pointer, so two wrappers around the same
 * native object compare equal. COM interface queries are answered by asking the wrapped native
 * object, and two lazily created caches are published with a compare-and-swap.
 */
using ABI.Windows.Devices.Bluetooth.GenericAttributeProfile;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using global::Windows.Devices.Bluetooth.GenericAttributeProfile;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGattDeviceServicesResult))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattDeviceServicesResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GattDeviceServicesResult>
    {
        /// <summary>
        /// Native reference already narrowed to the result interface. It is set once in the
        /// constructor and backs the native-object view, the pointer used for equality and every
        /// property call.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer. When _inner is set, this is the raw pointer of that interface, so
        /// equality compares pointers to the same interface.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServicesResult => _inner;
        /// <summary>
        /// A zero pointer becomes null rather than a wrapper. Any other pointer goes through the
        /// inspectable marshaler, which decides which managed object to return.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>.FromAbi((nint)thisPtr);
        /// <summary>
        /// As queries the incoming reference for the result interface, so the stored reference is
        /// the one the property helpers expect.
        /// </summary>
        internal GattDeviceServicesResult(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResultMethods.IID); }

        /// <summary>
        /// A null operand counts as a zero pointer, so null == null is true and null never equals a
        /// live wrapper. Two distinct wrapper objects over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(GattDeviceServicesResult x, GattDeviceServicesResult y) { return (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero); }
        public static bool operator !=(GattDeviceServicesResult x, GattDeviceServicesResult y) { return !(x == y); }
        public bool Equals(Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult other && this == other;
        /// <summary>
        /// Hashes the same pointer the operators compare, which keeps hashing consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null. If two threads race, the
            // losing thread's dictionary is dropped and both return the one that was stored.
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache, applied to the per-type data
            // dictionary.
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Calls the native getter on every access. The result is null when the native side
        /// supplies no protocol error value.
        /// </summary>
        public global::System.Nullable<byte> ProtocolError => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResultMethods.get_ProtocolError(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServicesResult);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> Services => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResultMethods.get_Services(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServicesResult);
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus Status => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResultMethods.get_Status(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServicesResult);
        /// <summary>
        /// The switch has no cases, so every interface id reaches default and this returns false.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            switch (iid)
            {
                default:
                    return false;
            }
        }

        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled path hands back a zero pointer.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface,
            // and ppv now holds it.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
