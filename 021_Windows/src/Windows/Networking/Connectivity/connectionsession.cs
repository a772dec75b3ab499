/*
 * Wraps a native Windows Runtime connection session object that managed code receives from native
 * calls; it has no public constructor, so instances come from FromAbi or the internal constructor.
 * ConnectionProfile is read through the default interface held in _inner. Dispose goes through a
 * separate disposable interface that is queried once and then cached. Equality and hashing use the
 * native pointer, so wrappers over the same native session compare equal.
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
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.ConnectionSession))]
    [global::ABI.Windows.Networking.Connectivity.ConnectionSessionRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.IConnectionSession))]
    internal sealed partial class ConnectionSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Connectivity.ConnectionSession>
    {
        /// <summary>
        /// Default-interface reference set once by the internal constructor; ConnectionProfile and
        /// the native object's identity come from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionSession => _inner;
        /// <summary>
        /// Lazily filled cache for the native disposable interface, which only Dispose uses.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Stores the queried reference only if no other thread stored one first, so all
            // callers end up with the same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable,
                ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// A zero pointer yields null; any other pointer is wrapped by the marshaller.
        /// </summary>
        public static global::Windows.Networking.Connectivity.ConnectionSession FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.ConnectionSession>.FromAbi(thisPtr);
        internal ConnectionSession(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.IConnectionSessionMethods.IID);
        /// <summary>
        /// Null counts as a zero pointer, so two nulls are equal and distinct wrappers over one
        /// native session are equal too.
        /// </summary>
        public static bool operator ==(ConnectionSession x, ConnectionSession y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ConnectionSession x, ConnectionSession y) => !(x == y);
        public bool Equals(ConnectionSession other) => this == other;
        public override bool Equals(object obj) => obj is ConnectionSession that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        /// Forwards to the native dispose call; the first call also runs the interface query that
        /// fills the cache.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Each read asks the native session for its profile and returns the wrapped result.
        /// </summary>
        public global::Windows.Networking.Connectivity.ConnectionProfile ConnectionProfile => global::ABI.Windows.Networking.Connectivity.IConnectionSessionMethods.get_ConnectionProfile(_objRef_global__Windows_Networking_Connectivity_IConnectionSession);
        bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling; since IsOverridableInterface
            // is always false, that is the only early exit.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object, and a non-negative HRESULT means the
            // interface was found and ppv holds it.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
