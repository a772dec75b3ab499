/*
 * Wraps a native Windows Runtime connection-info object so managed code can ask whether the
 * connection is proximal. Instances come from FromAbi, from the internal reference constructor, or
 * from the static TryCreateFromAppServiceConnection, which calls through an activation factory
 * cached per context. Each property read is a fresh call through _inner into an ABI helper.
 * Equality and hashing compare native interface pointers, not managed references. COM interface
 * queries on the wrapper go on to the wrapped native object, except IInspectable, which is left to
 * the default handling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.System.RemoteSystems;

#pragma warning disable CA1416 // This warning is meaningless for Windows Runtime APIs, as they are supported on Windows only

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemConnectionInfo))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemConnectionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemConnectionInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    internal sealed partial class RemoteSystemConnectionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemConnectionInfo>
    {
        /// <summary>
        /// Reference to the default native interface, assigned once in a constructor; every
        /// instance call and the identity pointer go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer of the default interface, used below as the identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionInfo => _inner;
        /// <summary>
        /// Static cache for the statics factory; volatile so a reference written by one thread is
        /// seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionInfoStatics;

        /// <summary>
        /// Fetches the activation factory on every call, bypassing the cache below, and casts it to
        /// the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemConnectionInfo").AsInterface<I>();
        /// <summary>
        /// Reuses the cached factory only while it is valid in the caller's context; otherwise
        /// fetches a new one and overwrites the cache, so if two threads race the later write wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionInfoStatics => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionInfoStatics is { } ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionInfoStatics_ && ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionInfoStatics_.IsInCurrentContext ? ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionInfoStatics_ : ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionInfoStatics = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemConnectionInfo", ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionInfoStaticsMethods.IID);
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo TryCreateFromAppServiceConnection(global::Windows.ApplicationModel.AppService.AppServiceConnection connection) => ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionInfoStaticsMethods.TryCreateFromAppServiceConnection(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionInfoStatics, connection);
        /// <summary>
        /// A zero pointer yields null without touching the marshaller; any other pointer is
        /// converted by MarshalInspectable.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the default interface IID, so _inner holds that interface whichever
        /// interface objRef was for.
        /// </summary>
        internal RemoteSystemConnectionInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionInfoMethods.IID);
        /// <summary>
        /// A null side counts as pointer zero: two nulls are equal, null against a live wrapper is
        /// not, and two managed wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo x, global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo y) => (x is { } __x ? __x.ThisPtr : global::System.IntPtr.Zero) == (y is { } __y ? __y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo x, global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo y) => !(x == y);
        public bool Equals(RemoteSystemConnectionInfo other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemConnectionInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null; a thread that
        /// loses the race drops its own and returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Not cached: each read crosses into native code through the default interface.
        /// </summary>
        public bool IsProximal => ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionInfoMethods.get_IsProximal(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionInfo);
        private bool IsOverridableInterface(Guid iid)
        {
            // No interface ID counts as overridable, so only the IInspectable test below can stop
            // a query early.
            return
                false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime answers it with its standard
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means the native object supplied the
            // interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
