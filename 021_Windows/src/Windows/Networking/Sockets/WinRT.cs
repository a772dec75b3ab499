/*
 * Wraps two Windows Runtime socket classes, a stream socket and its settings object, as .NET
 * classes whose socket members forward each call to a native object reference. Each instance holds
 * one reference obtained for its primary interface. Each secondary interface is queried from that
 * native object on first use and cached in a volatile field through a compare-exchange, so
 * concurrent first callers end up sharing one reference. Static members of StreamSocket go through
 * activation-factory references kept in static fields and fetched again when the cached one is not
 * usable in the calling context. Equality, hashing and COM interface queries are answered from the
 * native pointer, not the managed wrapper, so two wrappers over one native object compare equal.
 */
using ABI.Windows.Networking.Sockets;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

namespace Windows.Networking.Sockets
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamSocket))]
    [global::ABI.Windows.Networking.Sockets.StreamSocketRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IStreamSocket))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StreamSocket : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StreamSocket>
    {
        /// <summary>
        /// Reference for the primary socket interface, set once by either constructor.
        /// Primary-interface calls use it directly, and NativeObject returns it, so every lazily
        /// queried interface below is derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached disposable-interface reference. It stays null until Dispose first runs, and is
        /// volatile so a reference stored by one thread is seen by readers on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        /// <summary>
        /// Cached reference for the second socket interface, filled on the first call to the
        /// adapter-taking ConnectAsync overload.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocket2;

        /// <summary>
        /// Cached reference for the third socket interface, filled on the first call to
        /// CancelIOAsync or to any ownership-transfer member.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocket3;

        /// <summary>
        /// Raw native pointer used for equality and hashing. The fallback reads NativeObject, which
        /// in this class also returns _inner, so both branches resolve to the same reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The primary interface needs no query, because _inner was already obtained for that IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocket => _inner;

        /// <summary>
        /// The query for the interface runs before the compare-exchange, which stores the result
        /// only if the field is still null. The field is then re-read, so two racing threads both
        /// return whichever reference was stored first, and the other one is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// Fast path: a non-null field is returned without querying, so only the first use per
        /// instance pays for the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Same query-then-compare-exchange publication as the disposable reference, but for the
        /// second socket interface's IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IStreamSocket2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IStreamSocket2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IStreamSocket2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IStreamSocket2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocket2 => ___objRef_global__Windows_Networking_Sockets_IStreamSocket2 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocket2();

        /// <summary>
        /// Same publication pattern for the third socket interface, shared by CancelIOAsync and all
        /// ownership-transfer overloads.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IStreamSocket3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IStreamSocket3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IStreamSocket3Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IStreamSocket3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocket3 => ___objRef_global__Windows_Networking_Sockets_IStreamSocket3 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocket3();

        /// <summary>
        /// Activation factory for the runtime class, shared by all instances and used by the public
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_StreamSocket;

        /// <summary>
        /// Factory reference for the statics interface, used only by the static
        /// GetEndpointPairsAsync overloads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocketStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_StreamSocket {
            get
            {
                // The field is read once into a local, so the check and the return use the same
                // reference even if another thread replaces the field in between.
                var objRef = ___objRef_global__Windows_Networking_Sockets_StreamSocket;
                // A missing reference, or one not usable in the current context, is replaced by a
                // fresh factory. Unlike the instance fields there is no compare-exchange, so
                // concurrent callers may each fetch one, and the last write stays in the field.
                if (objRef == null || !objRef.IsInCurrentContext)
                {
                    objRef = ___objRef_global__Windows_Networking_Sockets_StreamSocket = global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.StreamSocket");
                }

                return objRef;
            }
        }

        /// <summary>
        /// Activates a new native socket through the cached factory and asks for the primary
        /// interface. The wrapper is then registered for that pointer, so marshalling the same
        /// pointer back can map to this object. _inner must be assigned first, because registration
        /// reads ThisPtr, which is derived from it.
        /// </summary>
        public StreamSocket()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Sockets_StreamSocket, global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the factory again on every call, bypassing the static cache, and casts it to the
        /// requested interface. This lets callers reach factory interfaces not wrapped here.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.StreamSocket").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketStatics {
            get
            {
                // Same read-once, check-context, refetch logic as the class factory above, but
                // this call requests the statics interface IID from the factory.
                var objRef = ___objRef_global__Windows_Networking_Sockets_IStreamSocketStatics;
                if (objRef == null || !objRef.IsInCurrentContext)
                {
                    objRef = ___objRef_global__Windows_Networking_Sockets_IStreamSocketStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.StreamSocket", global::ABI.Windows.Networking.Sockets.IStreamSocketStaticsMethods.IID);
                }

                return objRef;
            }
        }

        /// <summary>
        /// Forwards the remote host and service name to the statics interface. The returned async
        /// operation yields the list of local/remote endpoint pairs.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Sockets.EndpointPair>> GetEndpointPairsAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName)
        {
            return global::ABI.Windows.Networking.Sockets.IStreamSocketStaticsMethods.GetEndpointPairsAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocketStatics, remoteHostName, remoteServiceName);
        }

        /// <summary>
        /// Same as the two-argument overload, but also passes the sort options through to the
        /// native call.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Sockets.EndpointPair>> GetEndpointPairsAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName, global::Windows.Networking.HostNameSortOptions sortOptions)
        {
            return global::ABI.Windows.Networking.Sockets.IStreamSocketStaticsMethods.GetEndpointPairsAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocketStatics, remoteHostName, remoteServiceName, sortOptions);
        }

        /// <summary>
        /// A zero pointer maps to null without touching the marshalling layer. Any other pointer is
        /// turned into a managed wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocket FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocket>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native reference by querying it for the primary interface. Unlike the
        /// public constructor, it does not register the wrapper for the pointer.
        /// </summary>
        internal StreamSocket(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.IID); }

        /// <summary>
        /// Compares native pointers, with a null operand counted as zero. Two nulls give zero ==
        /// zero, so they are equal. Two distinct wrappers over the same pointer are equal. A live
        /// wrapper against null compares its pointer with zero and is unequal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.StreamSocket x, global::Windows.Networking.Sockets.StreamSocket y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.Sockets.StreamSocket x, global::Windows.Networking.Sockets.StreamSocket y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the operator, so they always agree with ==. Any
        /// non-StreamSocket object is unequal.
        /// </summary>
        public bool Equals(global::Windows.Networking.Sockets.StreamSocket other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.StreamSocket other && this == other;
        /// <summary>
        /// Hashes the native pointer, so wrappers that are equal under == also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands the runtime the primary reference; secondary interfaces and GetInterface queries
        /// start from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache on first access. A dictionary built by a
        /// thread that loses the compare-exchange is discarded, and every caller gets the stored
        /// one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation for the per-instance type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Connects to a given endpoint pair through the primary interface. The returned action
        /// completes asynchronously.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.Sockets.EndpointPair endpointPair)
        {
            return global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.ConnectAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocket, endpointPair);
        }

        /// <summary>
        /// Connects by remote host name and service name through the primary interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName)
        {
            return global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.ConnectAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocket, remoteHostName, remoteServiceName);
        }

        /// <summary>
        /// Endpoint-pair connect that also passes a protection level to the native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.Sockets.EndpointPair endpointPair, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel)
        {
            return global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.ConnectAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocket, endpointPair, protectionLevel);
        }

        /// <summary>
        /// Host/service connect that also passes a protection level to the native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel)
        {
            return global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.ConnectAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocket, remoteHostName, remoteServiceName, protectionLevel);
        }

        /// <summary>
        /// Upgrades an existing connection, passing the protection level and the host name to
        /// validate against.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction UpgradeToSslAsync(global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel, global::Windows.Networking.HostName validationHostName)
        {
            return global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.UpgradeToSslAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocket, protectionLevel, validationHostName);
        }

        /// <summary>
        /// Calls the native dispose on the disposable interface, queried on first call. It does not
        /// clear _inner or any cached reference, so later member calls still go to the same native
        /// object.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// The only connect overload that takes a network adapter. It goes through the second
        /// socket interface, so its first call also triggers that interface's query.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel, global::Windows.Networking.Connectivity.NetworkAdapter adapter)
        {
            return global::ABI.Windows.Networking.Sockets.IStreamSocket2Methods.ConnectAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocket2, remoteHostName, remoteServiceName, protectionLevel, adapter);
        }

        /// <summary>
        /// Goes through the third socket interface, whose reference is shared with the
        /// ownership-transfer members.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CancelIOAsync()
        {
            return global::ABI.Windows.Networking.Sockets.IStreamSocket3Methods.CancelIOAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocket3);
        }

        /// <summary>
        /// Forwards the task id to the native EnableTransferOwnership on the third socket
        /// interface.
        /// </summary>
        public void EnableTransferOwnership(global::System.Guid taskId)
        {
            global::ABI.Windows.Networking.Sockets.IStreamSocket3Methods.EnableTransferOwnership(_objRef_global__Windows_Networking_Sockets_IStreamSocket3, taskId);
        }

        /// <summary>
        /// Same as the one-argument form, but also passes the connected-standby action.
        /// </summary>
        public void EnableTransferOwnership(global::System.Guid taskId, global::Windows.Networking.Sockets.SocketActivityConnectedStandbyAction connectedStandbyAction)
        {
            global::ABI.Windows.Networking.Sockets.IStreamSocket3Methods.EnableTransferOwnership(_objRef_global__Windows_Networking_Sockets_IStreamSocket3, taskId, connectedStandbyAction);
        }

        /// <summary>
        /// Forwards the socket id to the native TransferOwnership on the third socket interface.
        /// The overloads below add context data and a keep-alive time.
        /// </summary>
        public void TransferOwnership(string socketId)
        {
            global::ABI.Windows.Networking.Sockets.IStreamSocket3Methods.TransferOwnership(_objRef_global__Windows_Networking_Sockets_IStreamSocket3, socketId);
        }

        public void TransferOwnership(string socketId, global::Windows.Networking.Sockets.SocketActivityContext data)
        {
            global::ABI.Windows.Networking.Sockets.IStreamSocket3Methods.TransferOwnership(_objRef_global__Windows_Networking_Sockets_IStreamSocket3, socketId, data);
        }

        public void TransferOwnership(string socketId, global::Windows.Networking.Sockets.SocketActivityContext data, global::System.TimeSpan keepAliveTime)
        {
            global::ABI.Windows.Networking.Sockets.IStreamSocket3Methods.TransferOwnership(_objRef_global__Windows_Networking_Sockets_IStreamSocket3, socketId, data, keepAliveTime);
        }

        /// <summary>
        /// Every read calls the native getter; the result is not cached in this class.
        /// </summary>
        public global::Windows.Networking.Sockets.StreamSocketControl Control {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.get_Control(_objRef_global__Windows_Networking_Sockets_IStreamSocket);
            }
        }

        public global::Windows.Networking.Sockets.StreamSocketInformation Information {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.get_Information(_objRef_global__Windows_Networking_Sockets_IStreamSocket);
            }
        }

        /// <summary>
        /// Each read asks the primary interface for the input stream; nothing is cached here.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream InputStream {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.get_InputStream(_objRef_global__Windows_Networking_Sockets_IStreamSocket);
            }
        }

        /// <summary>
        /// Each read asks the primary interface for the output stream; nothing is cached here.
        /// </summary>
        public global::Windows.Storage.Streams.IOutputStream OutputStream {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.get_OutputStream(_objRef_global__Windows_Networking_Sockets_IStreamSocket);
            }
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface never declines a request on this ground.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is zeroed first, so a NotHandled result carries a zero pointer. IInspectable
        /// requests are left NotHandled for the runtime's own handling. Other IIDs go to the native
        /// object, and a non-negative HRESULT from TryAs means success, reported as Handled with
        /// ppv set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamSocketControl))]
    [global::ABI.Windows.Networking.Sockets.StreamSocketControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IStreamSocketControl))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StreamSocketControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StreamSocketControl>
    {
        /// <summary>
        /// Primary settings-interface reference, set once by the internal constructor. It backs
        /// ThisPtr, NativeObject and the properties read through the primary interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached second settings interface, filled on the first access to
        /// IgnorableServerCertificateErrors.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl2;

        /// <summary>
        /// Cached third settings interface, filled on the first access to ClientCertificate or
        /// SerializeConnectionAttempts.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl3;

        /// <summary>
        /// Cached fourth settings interface, filled on the first access to MinProtectionLevel.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl4;

        /// <summary>
        /// Native pointer for equality and hashing; both branches resolve to _inner, because
        /// NativeObject returns it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketControl => _inner;

        /// <summary>
        /// Query-then-compare-exchange publication: the first stored reference wins and is returned
        /// to every racing caller.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IStreamSocketControl2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IStreamSocketControl2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketControl2 => ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl2 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocketControl2();

        /// <summary>
        /// Same publication pattern for the third settings interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IStreamSocketControl3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IStreamSocketControl3Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketControl3 => ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl3 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocketControl3();

        /// <summary>
        /// Same publication pattern for the fourth settings interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IStreamSocketControl4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IStreamSocketControl4Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl4;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketControl4 => ___objRef_global__Windows_Networking_Sockets_IStreamSocketControl4 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocketControl4();

        /// <summary>
        /// Zero maps to null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocketControl FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketControl>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The only constructor shown; it wraps an existing native reference queried for the
        /// primary settings interface.
        /// </summary>
        internal StreamSocketControl(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.IID); }

        /// <summary>
        /// Pointer equality with null counted as zero, as in StreamSocket: same native object means
        /// equal wrappers, and two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.StreamSocketControl x, global::Windows.Networking.Sockets.StreamSocketControl y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.Sockets.StreamSocketControl x, global::Windows.Networking.Sockets.StreamSocketControl y) => !(x == y);
        public bool Equals(global::Windows.Networking.Sockets.StreamSocketControl other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.StreamSocketControl other && this == other;
        /// <summary>
        /// Pointer hash, consistent with the == operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache; a dictionary built by a losing thread is
        /// discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the type-data dictionary with the same compare-exchange publication.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both the getter and the setter use the third settings interface, so the first access of
        /// either queries it.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.Certificate ClientCertificate {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IStreamSocketControl3Methods.get_ClientCertificate(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl3);
            }
            set
            {
                global::ABI.Windows.Networking.Sockets.IStreamSocketControl3Methods.set_ClientCertificate(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl3, value);
            }
        }

        /// <summary>
        /// Get-only: the native call returns a list, and any changes to the ignorable errors are
        /// made through it.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> IgnorableServerCertificateErrors {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IStreamSocketControl2Methods.get_IgnorableServerCertificateErrors(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl2);
            }
        }

        /// <summary>
        /// Primary-interface property; the getter and setter forward directly without any lazy
        /// query.
        /// </summary>
        public bool KeepAlive {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.get_KeepAlive(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl);
            }
            set
            {
                global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.set_KeepAlive(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl, value);
            }
        }

        /// <summary>
        /// Uses the fourth settings interface; the first get or set queries it from the native
        /// object.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Networking.Sockets.SocketProtectionLevel MinProtectionLevel {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IStreamSocketControl4Methods.get_MinProtectionLevel(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl4);
            }
            set
            {
                global::ABI.Windows.Networking.Sockets.IStreamSocketControl4Methods.set_MinProtectionLevel(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl4, value);
            }
        }

        /// <summary>
        /// Primary-interface property; the value passes straight through to the native setter.
        /// </summary>
        public bool NoDelay {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.get_NoDelay(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl);
            }
            set
            {
                global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.set_NoDelay(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl, value);
            }
        }

        /// <summary>
        /// Unsigned byte count passed through unchanged to the primary interface.
        /// </summary>
        public uint OutboundBufferSizeInBytes {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.get_OutboundBufferSizeInBytes(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl);
            }
            set
            {
                global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.set_OutboundBufferSizeInBytes(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl, value);
            }
        }

        /// <summary>
        /// A single byte, so the managed type already limits values to 0–255 before the native
        /// call.
        /// </summary>
        public byte OutboundUnicastHopLimit {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.get_OutboundUnicastHopLimit(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl);
            }
            set
            {
                global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.set_OutboundUnicastHopLimit(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl, value);
            }
        }

        /// <summary>
        /// Primary-interface property taking the quality-of-service enumeration.
        /// </summary>
        public global::Windows.Networking.Sockets.SocketQualityOfService QualityOfService {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.get_QualityOfService(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl);
            }
            set
            {
                global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.set_QualityOfService(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl, value);
            }
        }

        /// <summary>
        /// Shares the third settings interface reference with ClientCertificate.
        /// </summary>
        public bool SerializeConnectionAttempts {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IStreamSocketControl3Methods.get_SerializeConnectionAttempts(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl3);
            }
            set
            {
                global::ABI.Windows.Networking.Sockets.IStreamSocketControl3Methods.set_SerializeConnectionAttempts(_objRef_global__Windows_Networking_Sockets_IStreamSocketControl3, value);
            }
        }

        /// <summary>
        /// Returns false for every IID, so no request is declined on this ground.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Zeroes ppv and leaves IInspectable NotHandled. Any other IID is answered by the native
        /// object, and a non-negative HRESULT from TryAs is reported as Handled with ppv set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
