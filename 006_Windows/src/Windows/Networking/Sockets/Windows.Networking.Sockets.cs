/*
 * Wraps the native Windows Runtime stream socket and its settings object so managed code can call
 * them as ordinary classes. Each managed instance holds one object reference for the socket's main
 * interface, set in a constructor. Every call is forwarded through static helpers in the ABI
 * namespace together with the reference for the right interface. References to later interface
 * versions and to IDisposable are queried from that main reference on first use and then cached.
 * Equality and hashing compare the underlying native pointers, and interface queries from the
 * runtime are passed through to the native object.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using Windows.Foundation.Collections;
using global::WinRT;
using global::WinRT.Interop;
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamSocket))]
    [global::ABI.Windows.Networking.Sockets.StreamSocketRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IStreamSocket))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StreamSocket : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StreamSocket>
    {
        /// <summary>
        /// Reference to the socket's base interface, set once by a constructor; every other
        /// per-instance interface reference is derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached IDisposable reference; volatile so a reference published by one thread is seen by
        /// others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Raw native pointer used for identity: equality and hashing both read it, so two wrappers
        /// over the same native object compare equal.
        /// </summary>
        private IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocket => _inner;
        /// <summary>
        /// Only the first thread to finish wins the CompareExchange, because it stores only while
        /// the field is still null. Every caller then returns the stored field, so all callers
        /// share one reference even if several raced to create one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Takes the fast path once the field is filled; otherwise it queries the native object, so
        /// a missing interface surfaces on first use rather than at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocket2;
        /// <summary>
        /// Same lazy, first-writer-wins caching as for IDisposable, here for the second socket
        /// interface, which only the adapter overload of ConnectAsync uses.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IStreamSocket2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IStreamSocket2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IStreamSocket2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IStreamSocket2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocket2 => ___objRef_global__Windows_Networking_Sockets_IStreamSocket2 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocket2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocket3;
        /// <summary>
        /// Same pattern for the third socket interface, which backs CancelIOAsync and the
        /// ownership-transfer methods.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IStreamSocket3()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IStreamSocket3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IStreamSocket3Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IStreamSocket3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocket3 => ___objRef_global__Windows_Networking_Sockets_IStreamSocket3 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocket3();
        /// <summary>
        /// Activation factory shared by all instances; static because it belongs to the runtime
        /// class, not to one socket.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_StreamSocket;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_StreamSocket
        {
            get
            {
                var __target = ___objRef_global__Windows_Networking_Sockets_StreamSocket;
                // A cached factory is reused only if it belongs to the calling context. Otherwise,
                // including on first use when the field is null, a fresh one is fetched and
                // overwrites the cache.
                if (__target?.IsInCurrentContext is true)
                {
                    return __target;
                }
                return ___objRef_global__Windows_Networking_Sockets_StreamSocket = global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.StreamSocket");
            }
        }
        /// <summary>
        /// Creates a new native socket rather than wrapping an existing one.
        /// </summary>
        public unsafe StreamSocket()
        {
            // Asks the factory for a new instance and keeps only its IStreamSocket view, which
            // then backs the members that use the base interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Sockets_StreamSocket, global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.IID);
            // Must run after _inner is set, since ThisPtr reads it; it ties this managed wrapper
            // to the native pointer in the interop layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the activation factory on every call, with no caching or context check, and
        /// returns it viewed as interface I.
        /// </summary>
        public static unsafe I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.StreamSocket").AsInterface<I>();
        /// <summary>
        /// Statics-interface factory, cached and refreshed on context change in the same way as the
        /// plain factory above; both static GetEndpointPairsAsync overloads use it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocketStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketStatics
        {
            get
            {
                var __target = ___objRef_global__Windows_Networking_Sockets_IStreamSocketStatics;
                if (__target?.IsInCurrentContext is true)
                {
                    return __target;
                }
                return ___objRef_global__Windows_Networking_Sockets_IStreamSocketStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.StreamSocket", global::ABI.Windows.Networking.Sockets.IStreamSocketStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static lookup that needs no socket instance; the attribute limits it to Windows 10 build
        /// 14393 or later.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows10.0.14393.0")]
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair>> GetEndpointPairsAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName) => global::ABI.Windows.Networking.Sockets.IStreamSocketStaticsMethods.GetEndpointPairsAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocketStatics, remoteHostName, remoteServiceName);
        /// <summary>
        /// Same lookup with an extra sort option passed through unchanged to the native call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows10.0.14393.0")]
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair>> GetEndpointPairsAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName, global::Windows.Networking.HostNameSortOptions sortOptions) => global::ABI.Windows.Networking.Sockets.IStreamSocketStaticsMethods.GetEndpointPairsAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocketStatics, remoteHostName, remoteServiceName, sortOptions);
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocket FromAbi(IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocket>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Wraps an existing native object by querying it for IStreamSocket. Unlike the public
        /// constructor it activates nothing and does not register the wrapper.
        /// </summary>
        internal StreamSocket(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.IID);
        /// <summary>
        /// Null-safe: a null side counts as pointer zero, so two nulls are equal and null never
        /// equals a live wrapper.
        /// </summary>
        public static bool operator ==(StreamSocket x, StreamSocket y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(StreamSocket x, StreamSocket y) => !(x == y);
        public bool Equals(StreamSocket other) => this == other;
        public override bool Equals(object obj) => (obj is StreamSocket that) && (this == that);
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object behind this wrapper can be unwrapped when it is passed
        /// back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object, so the lazy Make methods and GetInterface all query
        /// from the base reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache only when none is stored; a losing thread's dictionary is dropped,
            // so every caller sees the same instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the per-object type-data dictionary with the same first-writer-wins rule
        /// as the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The four overloads below forward to the base interface; they differ only in how the
        /// remote end and the protection level are supplied.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.EndpointPair endpointPair) => global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.ConnectAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocket, endpointPair);
        public unsafe global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName) => global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.ConnectAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocket, remoteHostName, remoteServiceName);
        public unsafe global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.EndpointPair endpointPair, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel) => global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.ConnectAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocket, endpointPair, protectionLevel);
        public unsafe global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel) => global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.ConnectAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocket, remoteHostName, remoteServiceName, protectionLevel);
        /// <summary>
        /// Upgrades an existing connection using the given protection level and host name; the
        /// returned action completes asynchronously on the native side.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncAction UpgradeToSslAsync(global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel, global::Windows.Networking.HostName validationHostName) => global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.UpgradeToSslAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocket, protectionLevel, validationHostName);
        /// <summary>
        /// Goes through the lazily fetched IDisposable reference, so the first Dispose is also the
        /// first query for that interface.
        /// </summary>
        public unsafe void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// The one ConnectAsync that needs the second interface, since it also binds the connection
        /// to a given network adapter.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel, global::Windows.Networking.Connectivity.NetworkAdapter adapter) => global::ABI.Windows.Networking.Sockets.IStreamSocket2Methods.ConnectAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocket2, remoteHostName, remoteServiceName, protectionLevel, adapter);
        /// <summary>
        /// Forwards to the third interface, so on first call it also triggers that interface's lazy
        /// query.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncAction CancelIOAsync() => global::ABI.Windows.Networking.Sockets.IStreamSocket3Methods.CancelIOAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocket3);
        /// <summary>
        /// The two overloads differ only in whether a connected-standby action is passed; both use
        /// the third interface.
        /// </summary>
        public unsafe void EnableTransferOwnership(global::System.Guid taskId) => global::ABI.Windows.Networking.Sockets.IStreamSocket3Methods.EnableTransferOwnership(_objRef_global__Windows_Networking_Sockets_IStreamSocket3, taskId);
        public unsafe void EnableTransferOwnership(global::System.Guid taskId, global::Windows.Networking.Sockets.SocketActivityConnectedStandbyAction connectedStandbyAction) => global::ABI.Windows.Networking.Sockets.IStreamSocket3Methods.EnableTransferOwnership(_objRef_global__Windows_Networking_Sockets_IStreamSocket3, taskId, connectedStandbyAction);
        /// <summary>
        /// Three overloads with more optional data each: socket id only, then a context, then a
        /// keep-alive time, all forwarded unchanged.
        /// </summary>
        public unsafe void TransferOwnership(string socketId) => global::ABI.Windows.Networking.Sockets.IStreamSocket3Methods.TransferOwnership(_objRef_global__Windows_Networking_Sockets_IStreamSocket3, socketId);
        public unsafe void TransferOwnership(string socketId, global::Windows.Networking.Sockets.SocketActivityContext data) => global::ABI.Windows.Networking.Sockets.IStreamSocket3Methods.TransferOwnership(_objRef_global__Windows_Networking_Sockets_IStreamSocket3, socketId, data);
        public unsafe void TransferOwnership(string socketId, global::Windows.Networking.Sockets.SocketActivityContext data, global::System.TimeSpan keepAliveTime) => global::ABI.Windows.Networking.Sockets.IStreamSocket3Methods.TransferOwnership(_objRef_global__Windows_Networking_Sockets_IStreamSocket3, socketId, data, keepAliveTime);
        /// <summary>
        /// Each read calls the native getter again; nothing is cached on this side, so repeated
        /// reads can return new wrapper objects.
        /// </summary>
        public unsafe global::Windows.Networking.Sockets.StreamSocketControl Control => global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.get_Control(_objRef_global__Windows_Networking_Sockets_IStreamSocket);
        public unsafe global::Windows.Networking.Sockets.StreamSocketInformation Information => global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.get_Information(_objRef_global__Windows_Networking_Sockets_IStreamSocket);
        /// <summary>
        /// Input and output streams are fetched separately from the native socket on every property
        /// read.
        /// </summary>
        public unsafe global::Windows.Storage.Streams.IInputStream InputStream => global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.get_InputStream(_objRef_global__Windows_Networking_Sockets_IStreamSocket);
        public unsafe global::Windows.Storage.Streams.IOutputStream OutputStream => global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.get_OutputStream(_objRef_global__Windows_Networking_Sockets_IStreamSocket);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only IInspectable is left to the
        /// runtime's default handling.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries the runtime makes against this managed object by delegating
        /// them to the native object.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // IInspectable is refused here with a zero pointer so the runtime's own handling
            // applies instead of the native object's.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                ppv = IntPtr.Zero;
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any non-negative value is success and ppv then holds
            // the native interface pointer. A failure leaves the result NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamSocketControl))]
    [global::ABI.Windows.Networking.Sockets.StreamSocketControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IStreamSocketControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StreamSocketControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StreamSocketControl>
    {
        /// <summary>
        /// Reference to the control object's base interface; properties on the base interface use
        /// it directly, while later interface versions are queried from it on demand.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity, exactly as in StreamSocket.
        /// </summary>
        private IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketControl => _inner;
        /// <summary>
        /// Second control interface, cached lazily with first-writer-wins; only
        /// IgnorableServerCertificateErrors uses it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IStreamSocketControl2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IStreamSocketControl2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl2;
        }
        /// <summary>
        /// Filled on first access by querying the native object; later reads return the stored
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketControl2 => ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl2 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocketControl2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IStreamSocketControl3()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IStreamSocketControl3Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl3;
        }
        /// <summary>
        /// Third control interface, backing ClientCertificate and SerializeConnectionAttempts.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketControl3 => ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl3 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocketControl3();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl4;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IStreamSocketControl4()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IStreamSocketControl4Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl4;
        }
        /// <summary>
        /// Fourth control interface, used only by MinProtectionLevel.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketControl4 => ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl4 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocketControl4();
        /// <summary>
        /// Zero pointer yields null; otherwise the marshaler supplies the wrapper. No public
        /// constructor exists, so wrappers come from here or from the internal constructor.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocketControl FromAbi(IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketControl>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Wraps an existing native object by querying it for IStreamSocketControl, which the
        /// base-interface properties then use.
        /// </summary>
        internal StreamSocketControl(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.IID);
        /// <summary>
        /// Null-safe pointer comparison: two nulls are equal, and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(StreamSocketControl x, StreamSocketControl y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(StreamSocketControl x, StreamSocketControl y) => !(x == y);
        public bool Equals(StreamSocketControl other) => this == other;
        public override bool Equals(object obj) => (obj is StreamSocketControl that) && (this == that);
        /// <summary>
        /// Hash matches equality because both read the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins creation of the shared query cache, as in StreamSocket.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation for the additional type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both getter and setter go through the third control interface; every access is a native
        /// call with no local copy.
        /// </summary>
        public unsafe global::Windows.Security.Cryptography.Certificates.Certificate ClientCertificate { get => global::ABI.Windows.Networking.Sockets.IStreamSocketControl3Methods.get_ClientCertificate(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl3); set => global::ABI.Windows.Networking.Sockets.IStreamSocketControl3Methods.set_ClientCertificate(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl3, value); }
        /// <summary>
        /// Read-only property, but the returned list object is whatever the native getter hands
        /// back, fetched again on each read.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> IgnorableServerCertificateErrors => global::ABI.Windows.Networking.Sockets.IStreamSocketControl2Methods.get_IgnorableServerCertificateErrors(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl2);
        /// <summary>
        /// Base-interface setting; each get and set is a direct native call with no cached value
        /// here.
        /// </summary>
        public unsafe bool KeepAlive { get => global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.get_KeepAlive(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl); set => global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.set_KeepAlive(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl, value); }

        /// <summary>
        /// Restricted by the attribute to build 16299 or later, and the only member that uses the
        /// fourth control interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("windows10.0.16299.0")]
        public unsafe global::Windows.Networking.Sockets.SocketProtectionLevel MinProtectionLevel { get => global::ABI.Windows.Networking.Sockets.IStreamSocketControl4Methods.get_MinProtectionLevel(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl4); set => global::ABI.Windows.Networking.Sockets.IStreamSocketControl4Methods.set_MinProtectionLevel(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl4, value); }
        public unsafe bool NoDelay { get => global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.get_NoDelay(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl); set => global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.set_NoDelay(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl, value); }
        /// <summary>
        /// Unsigned, so the managed side cannot pass a negative size; any limits on the value are
        /// applied natively.
        /// </summary>
        public unsafe uint OutboundBufferSizeInBytes { get => global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.get_OutboundBufferSizeInBytes(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl); set => global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.set_OutboundBufferSizeInBytes(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl, value); }
        /// <summary>
        /// Typed as byte, so only values 0 through 255 can be passed.
        /// </summary>
        public unsafe byte OutboundUnicastHopLimit { get => global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.get_OutboundUnicastHopLimit(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl); set => global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.set_OutboundUnicastHopLimit(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl, value); }
        public unsafe global::Windows.Networking.Sockets.SocketQualityOfService QualityOfService { get => global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.get_QualityOfService(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl); set => global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.set_QualityOfService(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl, value); }
        /// <summary>
        /// Routed through the third control interface, like ClientCertificate.
        /// </summary>
        public unsafe bool SerializeConnectionAttempts { get => global::ABI.Windows.Networking.Sockets.IStreamSocketControl3Methods.get_SerializeConnectionAttempts(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl3); set => global::ABI.Windows.Networking.Sockets.IStreamSocketControl3Methods.set_SerializeConnectionAttempts(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl3, value); }
        /// <summary>
        /// Returns false for every IID, leaving only IInspectable to the runtime.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Passes the runtime's interface queries through to the native control object.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // IInspectable gets a zero pointer and NotHandled, so the runtime supplies it itself.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                ppv = IntPtr.Zero;
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the interface and the query is
            // Handled; otherwise it is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
