/*
 * Wraps a native Windows Runtime DNS-SD service instance so managed code can create one, read and
 * change its name, host, port, priority and weight, read its text attributes, and register stream
 * or datagram sockets for it. Each member forwards to a native interface reference. `_inner` holds
 * the instance interface and serves every property and registration call. The IStringable
 * reference is fetched lazily on the first `ToString`, and the activation factory is cached
 * statically for the public constructor. Equality and hashing compare native pointers, not managed
 * references, and runtime interface queries other than IInspectable are answered by asking the
 * native object.
 */
#pragma warning disable CS0169, CS8981
namespace Windows.Networking.ServiceDiscovery.Dnssd
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance))]
    [global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstance))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DnssdServiceInstance : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native object viewed as the instance interface. Either constructor sets it once, and it
        /// is also what `NativeObject` returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the IStringable view, filled on the first `ToString` by the `Make` method
        /// below. It is volatile so a reference published by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Static factory cache shared by every wrapper of this class. Its getter checks it against
        /// the current COM context on each read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstanceFactory;
        /// <summary>
        /// Raw native pointer that equality and hashing are built on. It falls back to
        /// `NativeObject.ThisPtr` when `_inner` is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance => _inner;

        /// <summary>
        /// Queries the native object for IStringable and stores the result only if the field is
        /// still null. When two threads race on the first call, the later reference is not stored,
        /// and both return whatever the field holds.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }

        /// <summary>
        /// A non-null cache is returned directly, so the interface query runs only while the field
        /// is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// Returns the cached factory only if it is usable in the calling context. On first use, or
        /// when a caller in another context sees `IsInCurrentContext` false, it fetches a fresh
        /// factory by class name and IID and overwrites the static cache. For example, a factory
        /// cached on one thread and read from a thread in a different context is replaced instead
        /// of being used there.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstanceFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstanceFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstanceFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance", global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native instance through the factory, using the given name, host name and
        /// port, and then wraps it.
        /// </summary>
        public DnssdServiceInstance(string dnssdServiceInstanceName, global::Windows.Networking.HostName hostName, ushort port)
        {
            // Returns a raw pointer to the newly created native object, which the try block below
            // wraps and the finally block then releases.
            nint ____return_value__ = _IDnssdServiceInstanceFactoryMethods.Create(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstanceFactory, dnssdServiceInstanceName, hostName, port);
            try
            {
                // Builds `_inner` from the raw pointer as the instance interface, so the wrapper
                // holds its own reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____return_value__, global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the reference carried by the raw pointer from
                // `Create` is disposed on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____return_value__);
            }
            // Maps the native pointer to this wrapper for later marshalling. It must come after
            // `_inner` is set, because `ThisPtr` reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null. Any other pointer is handed to `MarshalInspectable` to get a
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an object that already exists natively by querying it for the instance interface,
        /// without going through the factory.
        /// </summary>
        internal DnssdServiceInstance(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.IID);
        /// <summary>
        /// Compares native pointers and treats a null wrapper as a zero pointer, so two nulls are
        /// equal and null never equals a wrapper with a live pointer. Two distinct managed wrappers
        /// whose instance-interface pointers match compare equal.
        /// </summary>
        public static bool operator ==(DnssdServiceInstance x, DnssdServiceInstance y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(DnssdServiceInstance x, DnssdServiceInstance y) => !(x == y);
        /// <summary>
        /// `Equals` and `GetHashCode` both rest on `ThisPtr`, so hashing stays consistent with
        /// `==`.
        /// </summary>
        public bool Equals(DnssdServiceInstance other) => this == other;
        public override bool Equals(object obj) => obj is DnssdServiceInstance that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query-interface cache with the same compare-exchange publish. A
        /// dictionary built by a thread that loses the race is dropped, and every caller gets the
        /// stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation, here for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Registers a stream socket listener for this instance and returns a native async
        /// operation that yields a registration result. The overload below also passes a network
        /// adapter.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult> RegisterStreamSocketListenerAsync(global::Windows.Networking.Sockets.StreamSocketListener socket) => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.RegisterStreamSocketListenerAsync(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance, socket);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult> RegisterStreamSocketListenerAsync(global::Windows.Networking.Sockets.StreamSocketListener socket, global::Windows.Networking.Connectivity.NetworkAdapter adapter) => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.RegisterStreamSocketListenerAsync(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance, socket, adapter);
        /// <summary>
        /// Datagram counterparts of the listener registration, also with and without an adapter.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult> RegisterDatagramSocketAsync(global::Windows.Networking.Sockets.DatagramSocket socket) => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.RegisterDatagramSocketAsync(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance, socket);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult> RegisterDatagramSocketAsync(global::Windows.Networking.Sockets.DatagramSocket socket, global::Windows.Networking.Connectivity.NetworkAdapter adapter) => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.RegisterDatagramSocketAsync(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance, socket, adapter);
        /// <summary>
        /// Goes through the lazily obtained IStringable reference rather than `_inner`, so the
        /// first call also pays for an interface query.
        /// </summary>
        public override unsafe string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        /// <summary>
        /// Every get and set goes straight to the native object and nothing is cached in the
        /// wrapper, so a value changed natively is seen on the next read.
        /// </summary>
        public unsafe string DnssdServiceInstanceName { get => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.get_DnssdServiceInstanceName(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance); set => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.set_DnssdServiceInstanceName(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance,value); }
        public unsafe global::Windows.Networking.HostName HostName { get => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.get_HostName(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance); set => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.set_HostName(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance,value); }
        public unsafe ushort Port { get => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.get_Port(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance); set => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.set_Port(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance,value); }
        public unsafe ushort Priority { get => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.get_Priority(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance); set => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.set_Priority(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance,value); }
        /// <summary>
        /// Only a getter is exposed, so this property cannot be assigned through the wrapper. Each
        /// read fetches the dictionary from the native object.
        /// </summary>
        public unsafe global::System.Collections.Generic.IDictionary<string, string> TextAttributes => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.get_TextAttributes(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance);
        public unsafe ushort Weight { get => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.get_Weight(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance); set => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.set_Weight(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance,value); }

        /// <summary>
        /// Returns false for every IID, so `GetInterface` never holds back an interface for managed
        /// handling.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left NotHandled so the runtime's default handling answers it. Any other
        /// IID is passed to the native object through `TryAs`. A non-negative HRESULT (success, for
        /// example 0) marks the query Handled with `ppv` holding the native interface, and a
        /// negative failure code gives NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so the early IInspectable return hands back a zero pointer.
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
