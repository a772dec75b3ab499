/*
 * Wraps a native Windows Runtime stream-socket listener: the public constructor activates a new
 * native instance through a cached activation factory, while the internal constructor wraps an
 * existing reference. Binding by service name or endpoint, the ConnectionReceived event and the
 * Control and Information properties go through the primary interface in _inner. The binding
 * overloads that take a protection level use a second interface, cancellation and ownership
 * transfer use a third, and Dispose uses IDisposable, each queried on first use and then cached.
 * Equality and hashing compare the primary native pointer, and interface queries from native code
 * are forwarded to the native object except for IInspectable.
 */
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamSocketListener))]
    [global::ABI.Windows.Networking.Sockets.StreamSocketListenerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IStreamSocketListener))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StreamSocketListener :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<StreamSocketListener>
    {
        /// <summary>
        /// Primary interface reference, set by whichever constructor runs; every primary-interface
        /// call and the pointer-based equality depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Order matters here: ThisPtr reads _inner, so activation must finish before this wrapper
        /// is registered against that pointer and before ComWrappersHelper.Init is run on _inner.
        /// </summary>
        public StreamSocketListener()
        {
            // Reading the static factory property fetches the activation factory on the first
            // construction and reuses it afterwards while it stays valid in the current context.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Sockets_StreamSocketListener, global::ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }



        /// <summary>
        /// Raw native pointer of the primary interface, used for registration, identity comparison
        /// and hashing.
        /// </summary>
        private nint ThisPtr => ((_inner != null) ? (_inner) : (((global::WinRT.IWinRTObject)this).NativeObject)).ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketListener => _inner;
        /// <summary>
        /// Caches for the IDisposable, second and third interface references; each is null until
        /// the first method that needs it runs, and is volatile so a stored reference is visible to
        /// other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// CompareExchange stores the queried reference only if none is cached yet; if two threads
        /// call Dispose at once, both end up using the reference the first one stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable() =>
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null) ?? ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocketListener2;
        /// <summary>
        /// Queried on the first call to a BindServiceNameAsync overload that takes a protection
        /// level.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IStreamSocketListener2() =>
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IStreamSocketListener2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IStreamSocketListener2Methods.IID), null) ?? ___objRef_global__Windows_Networking_Sockets_IStreamSocketListener2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketListener2 => ___objRef_global__Windows_Networking_Sockets_IStreamSocketListener2 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocketListener2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocketListener3;
        /// <summary>
        /// Queried on the first call to CancelIOAsync or to any ownership method.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IStreamSocketListener3() =>
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IStreamSocketListener3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IStreamSocketListener3Methods.IID), null) ?? ___objRef_global__Windows_Networking_Sockets_IStreamSocketListener3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketListener3 => ___objRef_global__Windows_Networking_Sockets_IStreamSocketListener3 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocketListener3();
        /// <summary>
        /// Factory cache shared by every instance of this class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_StreamSocketListener;
        /// <summary>
        /// Reuses the cached factory only while IsInCurrentContext holds for the calling thread;
        /// otherwise it fetches a factory by class name and overwrites the cache, so a call from
        /// another context replaces the factory cached for the previous one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_StreamSocketListener => ___objRef_global__Windows_Networking_Sockets_StreamSocketListener is { } __objRef && __objRef.IsInCurrentContext ? __objRef : ___objRef_global__Windows_Networking_Sockets_StreamSocketListener = global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.StreamSocketListener");


        /// <summary>
        /// A zero pointer yields null; any other pointer is handed to MarshalInspectable to obtain
        /// the managed object.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocketListener FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListener>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference narrowed to the primary IID; unlike the public constructor
        /// it neither activates, registers nor runs ComWrappersHelper.Init.
        /// </summary>
        internal StreamSocketListener(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.IID);
        }

        /// <summary>
        /// Null operands count as a zero pointer, so two nulls are equal and null never equals a
        /// live listener; separate wrappers over one native listener are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.StreamSocketListener x, global::Windows.Networking.Sockets.StreamSocketListener y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.Sockets.StreamSocketListener x, global::Windows.Networking.Sockets.StreamSocketListener y) => !(x == y);
        public bool Equals(global::Windows.Networking.Sockets.StreamSocketListener other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.StreamSocketListener other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-instance interface-reference cache; the first dictionary stored
        /// wins and later callers reuse it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ??
            _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ??
            _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the native asynchronous action as is, without waiting for the bind to complete.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction BindServiceNameAsync(string localServiceName)
        {
            return global::ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.BindServiceNameAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener, localServiceName);
        }

        /// <summary>
        /// Same as the single-argument overload but also forwards a local host name to bind on.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction BindEndpointAsync(global::Windows.Networking.HostName localHostName, string localServiceName)
        {
            return global::ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.BindEndpointAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener, localHostName, localServiceName);
        }
        /// <summary>
        /// Each accessor asks the ABI helper for the event source tied to the primary reference and
        /// this wrapper, then subscribes or unsubscribes the given handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.StreamSocketListener, global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs> ConnectionReceived
        {
            add => global::ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.Get_ConnectionReceived2(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.Get_ConnectionReceived2(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener, this).Unsubscribe(value);
        }

        /// <summary>
        /// Dispose is forwarded to the native object through its IDisposable interface, which the
        /// first call queries and caches.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        /// <summary>
        /// These protection-level overloads go through the second interface, not the primary one
        /// used by the overloads above.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction BindServiceNameAsync(string localServiceName, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel)
        {
            return global::ABI.Windows.Networking.Sockets.IStreamSocketListener2Methods.BindServiceNameAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener2, localServiceName, protectionLevel);
        }

        public global::Windows.Foundation.IAsyncAction BindServiceNameAsync(string localServiceName, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel, global::Windows.Networking.Connectivity.NetworkAdapter adapter)
        {
            return global::ABI.Windows.Networking.Sockets.IStreamSocketListener2Methods.BindServiceNameAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener2, localServiceName, protectionLevel, adapter);
        }

        /// <summary>
        /// Cancellation goes through the third interface, like every ownership method below.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CancelIOAsync()
        {
            return global::ABI.Windows.Networking.Sockets.IStreamSocketListener3Methods.CancelIOAsync(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener3);
        }
        /// <summary>
        /// Both EnableTransferOwnership overloads forward the task GUID unchanged; the second also
        /// passes a connected-standby action.
        /// </summary>
        public void EnableTransferOwnership(global::System.Guid taskId)
        {
            global::ABI.Windows.Networking.Sockets.IStreamSocketListener3Methods.EnableTransferOwnership(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener3, taskId);
        }

        public void EnableTransferOwnership(global::System.Guid taskId, global::Windows.Networking.Sockets.SocketActivityConnectedStandbyAction connectedStandbyAction)
        {
            global::ABI.Windows.Networking.Sockets.IStreamSocketListener3Methods.EnableTransferOwnership(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener3, taskId, connectedStandbyAction);
        }

        /// <summary>
        /// Both TransferOwnership overloads forward the socket id string unchanged; the second also
        /// passes a socket activity context.
        /// </summary>
        public void TransferOwnership(string socketId)
        {
            global::ABI.Windows.Networking.Sockets.IStreamSocketListener3Methods.TransferOwnership(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener3, socketId);
        }

        public void TransferOwnership(string socketId, global::Windows.Networking.Sockets.SocketActivityContext data)
        {
            global::ABI.Windows.Networking.Sockets.IStreamSocketListener3Methods.TransferOwnership(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener3, socketId, data);
        }

        /// <summary>
        /// Control and Information are read through the primary interface on each access, with no
        /// managed-side caching.
        /// </summary>
        public global::Windows.Networking.Sockets.StreamSocketListenerControl Control
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.get_Control(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener);
        }
        public global::Windows.Networking.Sockets.StreamSocketListenerInformation Information
        {
            get => global::ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.get_Information(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener);
        }

        /// <summary>
        /// Always false, so only the IInspectable comparison in GetInterface can return early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        /// <summary>
        /// Called by the runtime when native code queries this wrapper; ppv is cleared first so
        /// every NotHandled path returns a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, and ppv then holds the native
            // interface pointer; otherwise the runtime continues with its own lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
