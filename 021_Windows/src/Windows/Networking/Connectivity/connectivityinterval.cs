/*
 * Wraps a native Windows Runtime connectivity interval object that managed code only receives from
 * native calls, through FromAbi or the internal constructor. Its two read-only values,
 * ConnectionDuration and StartTime, are fetched from the native object on every read through the
 * default interface held in _inner. Equality and hashing use the native pointer. Custom interface
 * queries pass everything except IInspectable to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value
#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace Windows.Networking.Connectivity
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.ConnectivityInterval))]
    [global::ABI.Windows.Networking.Connectivity.ConnectivityIntervalRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.IConnectivityInterval))]
    internal sealed partial class ConnectivityInterval : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Connectivity.ConnectivityInterval>
    {
        /// <summary>
        /// Set once by the internal constructor to the default interface; both properties read
        /// through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectivityInterval => _inner;
        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer goes to the
        /// marshaller.
        /// </summary>
        public static global::Windows.Networking.Connectivity.ConnectivityInterval FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.ConnectivityInterval>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the default interface, so _inner holds that interface
        /// whatever interface objRef carried.
        /// </summary>
        internal ConnectivityInterval(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.IConnectivityIntervalMethods.IID);
        /// <summary>
        /// Null is treated as a zero pointer: null equals null, and any two wrappers over the same
        /// native interval are equal.
        /// </summary>
        public static bool operator ==(ConnectivityInterval x, ConnectivityInterval y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ConnectivityInterval x, ConnectivityInterval y) => !(x == y);
        public bool Equals(ConnectivityInterval other) => this == other;
        public override bool Equals(object obj) => obj is ConnectivityInterval that && this == that;
        /// <summary>
        /// Uses the same pointer as the equality operators, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Whichever dictionary is stored first is kept and shared by every later caller.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read is a fresh native call with no managed caching, so the value reflects the
        /// native object at that moment.
        /// </summary>
        public global::System.TimeSpan ConnectionDuration => global::ABI.Windows.Networking.Connectivity.IConnectivityIntervalMethods.get_ConnectionDuration(_objRef_global__Windows_Networking_Connectivity_IConnectivityInterval);
        public global::System.DateTimeOffset StartTime => global::ABI.Windows.Networking.Connectivity.IConnectivityIntervalMethods.get_StartTime(_objRef_global__Windows_Networking_Connectivity_IConnectivityInterval);
        bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable goes to the runtime's default handling; every other IID is forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success, and ppv then holds the native interface
            // pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
