using ABI.Windows.Foundation;
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.JavaScript;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using static ABI.Windows.Networking.IEndpointPairMethods;
using Windows.Networking;
namespace Windows.Networking
{
    /// <summary>
    /// Represents a pair of endpoints that specify the local and remote network addresses of a connection.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.EndpointPair))]
    [ABI.Windows.Networking.EndpointPairRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEndpointPair))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EndpointPair :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<EndpointPair>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality, inequality and GetHashCode all key off this native pointer. Two wrappers are
        /// equal only when they wrap the same native object, and a null wrapper counts as pointer
        /// zero, so two nulls compare equal. Because _inner is set by both constructors, the
        /// fallback branch is not taken after construction.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default interface is _inner itself, so every property accessor below calls through
        /// the interface reference obtained at construction.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Networking_IEndpointPair => _inner;
        /// <summary>
        /// Volatile so that a factory stored by one thread is visible to the others. Two threads
        /// that miss at the same time may both fetch a factory, and the last write is kept.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_IEndpointPairFactory;
        /// <summary>
        /// The cached factory is reused only while it reports being in the current context. From
        /// any other context it is fetched again and replaces the cached one.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_IEndpointPairFactory => ___objRef_global__Windows_Networking_IEndpointPairFactory is { IsInCurrentContext: true } ? ___objRef_global__Windows_Networking_IEndpointPairFactory : (___objRef_global__Windows_Networking_IEndpointPairFactory = WinRT.ActivationFactory.Get("Windows.Networking.EndpointPair", ABI.Windows.Networking.IEndpointPairFactoryMethods.IID));
        /// <summary>
        /// Initializes a new instance of the <see cref="EndpointPair"/> class.
        /// </summary>
        /// <param name="localHostName">Name of the local host.</param>
        /// <param name="localServiceName">Name of the local service.</param>
        /// <param name="remoteHostName">Name of the remote host.</param>
        /// <param name="remoteServiceName">Name of the remote service.</param>
        public EndpointPair(global::Windows.Networking.HostName localHostName, string localServiceName, global::Windows.Networking.HostName remoteHostName, string remoteServiceName)
        {
            // The factory hands back a pointer to the new native pair, which the finally below
            // releases.
            nint ptr = EndpointPair._IEndpointPairFactoryMethods.CreateEndpointPair(_objRef_global__Windows_Networking_IEndpointPairFactory, localHostName, localServiceName, remoteHostName, remoteServiceName);
            try
            {
                // Wrapping sits inside try so that the creation pointer is released even when
                // wrapping throws.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Networking.IEndpointPairMethods.IID, false);
            }
            finally
            {
                // This releases the reference returned by the factory. _inner is used after this
                // point, so it must hold a reference of its own.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // This call must follow the assignment of _inner, because ThisPtr reads it. It
            // associates this wrapper with the native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer goes through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.EndpointPair FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.Networking.EndpointPair>.FromAbi(thisPtr);
        /// <summary>
        /// Initializes a new instance of the <see cref="EndpointPair"/> class.
        /// </summary>
        /// <param name="objRef">The native object reference.</param>
        internal EndpointPair(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Networking.IEndpointPairMethods.IID); }
        /// <summary>
        /// Determines whether the specified <see cref="object"/>, is equal to this instance.
        /// </summary>
        /// <param name="x">The first comparand.</param>
        /// <param name="y">The second comparand.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator ==(EndpointPair x, EndpointPair y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Determines whether the specified <see cref="object"/>, is not equal to this instance.
        /// </summary>
        /// <param name="x">The first comparand.</param>
        /// <param name="y">The second comparand.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="object"/> is not equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator !=(EndpointPair x, EndpointPair y) => !(x == y);
        /// <summary>
        /// Determines whether the specified <see cref="object" />, is equal to this instance.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="object" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(EndpointPair other) => this == other;
        /// <summary>
        /// Determines whether the specified <see cref="object" />, is equal to this instance.
        /// </summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="object" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj) => obj is EndpointPair that && this == that;
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        ///     A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
        /// </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object can be taken straight from this wrapper through
        /// NativeObject.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores only the first dictionary created. A thread that loses the race
        /// discards its own and returns the stored one, so all callers share a single cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => (global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>)global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// This uses the same first-writer-wins publication as the query-interface cache, here for
        /// per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => (global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>)global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets or sets the local host name.
        /// </summary>
        /// <value>
        /// The name of the local host.
        /// </value>
        public global::Windows.Networking.HostName LocalHostName { get => ABI.Windows.Networking.IEndpointPairMethods.get_LocalHostName(_objRef_global__Windows_Networking_IEndpointPair); set => ABI.Windows.Networking.IEndpointPairMethods.set_LocalHostName(_objRef_global__Windows_Networking_IEndpointPair, value); }
        /// <summary>
        /// Gets or sets the name of the local service.
        /// </summary>
        /// <value>
        /// The name of the local service.
        /// </value>
        public string LocalServiceName { get => ABI.Windows.Networking.IEndpointPairMethods.get_LocalServiceName(_objRef_global__Windows_Networking_IEndpointPair); set => ABI.Windows.Networking.IEndpointPairMethods.set_LocalServiceName(_objRef_global__Windows_Networking_IEndpointPair, value); }
        /// <summary>
        /// Gets or sets the remote host name.
        /// </summary>
        /// <value>
        /// The name of the remote host.
        /// </value>
        public global::Windows.Networking.HostName RemoteHostName { get => ABI.Windows.Networking.IEndpointPairMethods.get_RemoteHostName(_objRef_global__Windows_Networking_IEndpointPair); set => ABI.Windows.Networking.IEndpointPairMethods.set_RemoteHostName(_objRef_global__Windows_Networking_IEndpointPair, value); }
        /// <summary>
        /// Gets or sets the name of the remote service.
        /// </summary>
        /// <value>
        /// The name of the remote service.
        /// </value>
        public string RemoteServiceName { get => ABI.Windows.Networking.IEndpointPairMethods.get_RemoteServiceName(_objRef_global__Windows_Networking_IEndpointPair); set => ABI.Windows.Networking.IEndpointPairMethods.set_RemoteServiceName(_objRef_global__Windows_Networking_IEndpointPair, value); }
        /// <summary>
        /// This always returns false, so no interface is redirected to managed code. Only
        /// IInspectable is left to the runtime.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so that every NotHandled path hands back a zero pointer.
            ppv = default;
            // IInspectable is left unhandled so the runtime answers it itself rather than
            // forwarding it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value counts as success, and ppv then
            // holds the interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // Interfaces the native object does not expose fall through to the runtime's default
            // handling.
            return CustomQueryInterfaceResult.NotHandled;
        }


    }
}
