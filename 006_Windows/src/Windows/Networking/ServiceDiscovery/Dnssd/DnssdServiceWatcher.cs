/*
 * Wraps a native DNS-SD service watcher around an existing native object passed to the internal
 * constructor or resolved by `FromAbi`. `Start`, `Stop`, `Status` and the `Added`,
 * `EnumerationCompleted` and `Stopped` events all go through the single watcher interface held in
 * `_inner`, with no lazy interface queries. `Added` hands subscribers a service instance, while
 * the other two events carry a plain object. Equality and hashing compare the native pointer, and
 * runtime interface queries other than IInspectable are passed to the native object.
 */
#pragma warning disable CS0169, CS8981
namespace Windows.Networking.ServiceDiscovery.Dnssd
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher))]
    [global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DnssdServiceWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native object as the watcher interface, set once by the internal constructor and also
        /// returned as `NativeObject`.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind `==` and `GetHashCode`. It falls back to `NativeObject.ThisPtr` if
        /// `_inner` is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias of `_inner`, so every member below uses the reference obtained in the constructor
        /// without another query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher => _inner;

        /// <summary>
        /// Null for a zero pointer. Otherwise `MarshalInspectable` yields the managed wrapper for
        /// that native object.
        /// </summary>
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the supplied native object for the watcher interface and keeps that reference.
        /// </summary>
        internal DnssdServiceWatcher(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.IID);
        /// <summary>
        /// Equal when both pointers match, with null treated as a zero pointer, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(DnssdServiceWatcher x, DnssdServiceWatcher y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(DnssdServiceWatcher x, DnssdServiceWatcher y) => !(x == y);
        /// <summary>
        /// `Equals` and `GetHashCode` follow the same pointer, keeping hashes consistent with `==`.
        /// </summary>
        public bool Equals(DnssdServiceWatcher other) => this == other;
        public override bool Equals(object obj) => obj is DnssdServiceWatcher that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query-interface cache. Compare-exchange keeps only the first
        /// dictionary stored when threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same race-tolerant lazy creation, here for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// `Start` and `Stop` call the native watcher directly, with no managed state check made
        /// here.
        /// </summary>
        public void Start() => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.Start(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher);
        public void Stop() => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.Stop(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher);
        /// <summary>
        /// Each add or remove calls `Get_Added2` with the watcher reference and this wrapper, then
        /// subscribes or unsubscribes the handler on what it returns. Handlers receive the found
        /// service instance as the event argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance> Added { add => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.Get_Added2(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher, this).Subscribe(value); remove => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.Get_Added2(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher, this).Unsubscribe(value); }
        /// <summary>
        /// Same accessor pattern as `Added`, with a plain object as the event argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, object> EnumerationCompleted { add => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher, this).Subscribe(value); remove => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, object> Stopped { add => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.Get_Stopped2(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher, this).Subscribe(value); remove => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.Get_Stopped2(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher, this).Unsubscribe(value); }
        /// <summary>
        /// Read from the native watcher on each access, so it reflects the state at the moment of
        /// the call.
        /// </summary>
        public unsafe global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcherStatus Status => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceWatcherMethods.get_Status(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceWatcher);

        /// <summary>
        /// Returns false for every IID, so `GetInterface` sends all queries except IInspectable to
        /// the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left NotHandled for the runtime's default handling. Any other IID goes
        /// to the native object through `TryAs`, where a non-negative HRESULT means `ppv` holds the
        /// interface and the query is Handled, and a failure code gives NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so the early IInspectable return hands back a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var unkPtr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (unkPtr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169, CS8981
