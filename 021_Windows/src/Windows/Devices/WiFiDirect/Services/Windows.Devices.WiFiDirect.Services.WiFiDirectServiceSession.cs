/*
 * Wraps a native Windows Runtime service session and exposes its addresses, identifiers, status,
 * connection endpoint pairs, socket registration, two events and disposal. The constructor narrows
 * the incoming reference to the session's default interface in _inner. Every property, method and
 * event accessor goes through _inner, except Dispose. Dispose uses a second reference to
 * IDisposable, which is queried from the native object only on first need and then kept. Equality
 * and hashing go by the native pointer, so two wrappers over one session are equal. GetInterface
 * forwards the runtime's interface queries, and the lookup dictionaries are created lazily with
 * only one of each kept.
 */
namespace Windows.Devices.WiFiDirect.Services
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession))]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WiFiDirectServiceSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession>
    {
        /// <summary>
        /// Default-interface reference set in the constructor; properties, methods and event
        /// accessors all call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached IDisposable reference, null until Dispose first needs it. It is volatile because
        /// several threads may read it while another publishes it through CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        /// <summary>
        /// Native pointer that defines identity for the equality operators, both Equals overloads
        /// and GetHashCode.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession
        {
            get { return _inner; }
        }

        /// <summary>
        /// Queries the native object for IDisposable each time it runs, but only the first result
        /// is stored. A thread that loses the race returns the stored reference and drops its own.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// Reads the cached field first, so the query in Make___objRef_global__System_IDisposable
        /// runs only until a reference has been stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable
        {
            get { return ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable(); }
        }

        /// <summary>
        /// Returns null for a zero pointer; any other pointer is given to MarshalInspectable to
        /// produce the managed session object.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the session interface by its IID so every member call targets that
        /// interface.
        /// </summary>
        internal WiFiDirectServiceSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.IID);
        }

        /// <summary>
        /// Each null operand becomes a zero pointer before comparison. So two nulls are equal, two
        /// wrappers over the same native session are equal, and null differs from a wrapper with a
        /// non-zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession x, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession y)
        {
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession x, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession other)
        {
            return this == other;
        }

        /// <summary>
        /// The as cast turns null or a different type into null, which returns false before the
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession that = obj as global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession;
            return (object)that != null && this == that;
        }

        /// <summary>
        /// Hashes the identity pointer so the hash matches pointer equality.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        /// <summary>
        /// CompareExchange keeps the first dictionary written into the null field, and the field is
        /// then returned. Concurrent first callers share that one cache, and the other dictionaries
        /// are discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy first-writer-wins creation, for the per-type extra-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Makes a native call on every invocation and returns the list it yields; nothing is
        /// cached in the wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair> GetConnectionEndpointPairs()
        {
            return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.GetConnectionEndpointPairs(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession);
        }

        /// <summary>
        /// Passes the listener straight to the native session and returns the native asynchronous
        /// action, so completion is reported through that action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction AddStreamSocketListenerAsync(global::Windows.Networking.Sockets.StreamSocketListener value)
        {
            return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.AddStreamSocketListenerAsync(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession, value);
        }

        /// <summary>
        /// Same pattern as AddStreamSocketListenerAsync, for a datagram socket.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction AddDatagramSocketAsync(global::Windows.Networking.Sockets.DatagramSocket value)
        {
            return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.AddDatagramSocketAsync(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession, value);
        }

        /// <summary>
        /// Both accessors fetch the event source for this session by passing _inner and this
        /// wrapper. They then subscribe or unsubscribe the handler on it, so removing a handler
        /// goes through the same source lookup as adding it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs> RemotePortAdded
        {
            add
            {
                global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.Get_RemotePortAdded2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.Get_RemotePortAdded2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Same accessor pattern as RemotePortAdded; the handler's second argument is typed as
        /// plain object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, object> SessionStatusChanged
        {
            add
            {
                global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.Get_SessionStatusChanged2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.Get_SessionStatusChanged2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Calls through the lazily queried IDisposable reference, so the first Dispose also
        /// performs that interface query. The native object carries out the disposal.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Read from the native session on every access, like each property below.
        /// </summary>
        public uint AdvertisementId
        {
            get { return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.get_AdvertisementId(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession); }
        }

        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionErrorStatus ErrorStatus
        {
            get { return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.get_ErrorStatus(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession); }
        }

        /// <summary>
        /// Each string property comes back from a fresh native call and is not stored on the
        /// managed side.
        /// </summary>
        public string ServiceAddress
        {
            get { return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.get_ServiceAddress(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession); }
        }

        public string ServiceName
        {
            get { return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.get_ServiceName(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession); }
        }

        public string SessionAddress
        {
            get { return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.get_SessionAddress(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession); }
        }

        public uint SessionId
        {
            get { return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.get_SessionId(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession); }
        }

        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionStatus Status
        {
            get { return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.get_Status(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession); }
        }

        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only interface that
        /// GetInterface turns away before querying.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is set to zero first so it is defined on every path. IInspectable returns NotHandled
        /// so the runtime answers it. Other IIDs are tried on the native session, and a
        /// non-negative HRESULT from TryAs returns Handled with ppv filled.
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
