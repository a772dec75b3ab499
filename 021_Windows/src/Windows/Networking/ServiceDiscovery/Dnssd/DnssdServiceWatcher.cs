/*
 * Wraps a native DNS-SD service watcher. Start and Stop control it, Status reports its state, and
 * the events Added, EnumerationCompleted and Stopped deliver its notifications. Each event
 * accessor fetches the event source through an ABI helper, passing this wrapper along, and then
 * subscribes or unsubscribes the handler. Objects of this class come only from FromAbi or the
 * internal constructor, and equality and hashing use the native pointer.
 */
namespace Windows.Networking.ServiceDiscovery.Dnssd
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcher))]
    [global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcherRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DnssdServiceWatcher: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>
    {
        /// <summary>
        /// Watcher-interface reference set once by the internal constructor; every method, event
        /// and property goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that serves as the identity for equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner, so the watcher calls below share one reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a wrapper by the marshaling
        /// helper.
        /// </summary>
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the watcher interface; nothing is created natively here.
        /// </summary>
        internal DnssdServiceWatcher(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.IID);

        /// <summary>
        /// Equal exactly when the native pointers match, with null counting as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher x, Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher x, Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher y) => !(x == y);
        public bool Equals(Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher that && this == that;
        /// <summary>
        /// Hash and equality use the same pointer, so equal watchers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query-interface cache; on a race, CompareExchange keeps the first
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same lazy, first-writer-wins creation for the additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards straight to the native Start, and nothing is tracked on the managed side.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.Start(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher);
        }

        /// <summary>
        /// Forwards straight to the native Stop.
        /// </summary>
        public void Stop()
        {
            global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.Stop(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher);
        }

        /// <summary>
        /// Both accessors fetch the event source again and pass this wrapper along; remove takes
        /// the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance> Added
        {
            add => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.Get_Added2(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.Get_Added2(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher, this).Unsubscribe(value);
        }

        /// <summary>
        /// Its event data is typed as object, and subscription works the same way as for Added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, object> EnumerationCompleted
        {
            add => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher, this).Unsubscribe(value);
        }

        /// <summary>
        /// Subscription works the same way as for Added, through its own event-source helper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, object> Stopped
        {
            add => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.Get_Stopped2(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.Get_Stopped2(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher, this).Unsubscribe(value);
        }

        /// <summary>
        /// Read-only, and every read is a native call, so it reflects the watcher's current state.
        /// </summary>
        public global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcherStatus Status
        {
            get => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.get_Status(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher);
        }
        /// <summary>
        /// Always false, so GetInterface never holds back an IID for a managed override.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries on this managed object by forwarding them to the native
        /// watcher.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is reported as NotHandled and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native watcher supplied the interface in ppv;
            // otherwise NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
