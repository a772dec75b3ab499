/*
 * Wraps a native Windows Runtime pairing-result object so managed code can read the protection
 * level used and the pairing status. A wrapper is built either from a native pointer through
 * FromAbi or from an existing object reference. In both cases it holds one interface reference in
 * _inner, and every property read, equality check and interface query goes through it. Equality
 * and hashing follow the native pointer rather than the managed instance, and interface queries
 * from the runtime are forwarded to the same native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169, IDE0051
namespace Windows.Devices.Enumeration
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812", Justification = "The type is constructed by marshaling code.")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.IDevicePairingResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DevicePairingResult))]
    [global::ABI.Windows.Devices.Enumeration.DevicePairingResultRcwFactory]
    internal sealed partial class DevicePairingResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DevicePairingResult>
    {
        /// <summary>
        /// Interface reference obtained in the constructor; all native calls in this class use it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used for identity; it is read from _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDevicePairingResult => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise hands the pointer to MarshalInspectable,
        /// which yields the managed wrapper for it.
        /// </summary>
        public static Windows.Devices.Enumeration.DevicePairingResult FromAbi(nint thisPtr)
        {
            if (thisPtr == default) return null;
            return WinRT.MarshalInspectable<Windows.Devices.Enumeration.DevicePairingResult>.FromAbi(thisPtr);
        }

        internal DevicePairingResult(WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the pairing-result interface by its IID, so the
            // stored reference is the one the property accessors call through.
            _inner = objRef.As(ABI.Windows.Devices.Enumeration.IDevicePairingResultMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating a null wrapper as a zero pointer: two distinct
        /// wrappers over the same native pointer are equal, and null == null is true.
        /// </summary>
        public static bool operator ==(DevicePairingResult x, DevicePairingResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DevicePairingResult x, DevicePairingResult y) => !(x == y);
        public bool Equals(DevicePairingResult other) => this == other;
        public override bool Equals(object obj) => obj is DevicePairingResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache lazily without a lock: CompareExchange stores the new dictionary only
        /// if the field is still null and returns the prior value. When that prior value was null,
        /// the ?? reads the just-stored dictionary; otherwise the existing one is returned and the
        /// new one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? this._queryInterfaceCache;
        /// <summary>
        /// Same lazy, lock-free creation as the query-interface cache, here for per-type extra
        /// data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? this._additionalTypeData;

        /// <summary>
        /// Gets the ProtectionLevel that was used for pairing.
        /// </summary>
        public global::Windows.Devices.Enumeration.DevicePairingProtectionLevel ProtectionLevelUsed => ABI.Windows.Devices.Enumeration.IDevicePairingResultMethods.get_ProtectionLevelUsed(_objRef_global__Windows_Devices_Enumeration_IDevicePairingResult);
        /// <summary>
        /// Gets the status of the paring operation.
        /// </summary>
        public global::Windows.Devices.Enumeration.DevicePairingResultStatus Status => ABI.Windows.Devices.Enumeration.IDevicePairingResultMethods.get_Status(_objRef_global__Windows_Devices_Enumeration_IDevicePairingResult);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always answers false here, so only a request for IInspectable
            // is declined, leaving that interface to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means success, and ppv then holds the
            // native interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs reports failure, so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
