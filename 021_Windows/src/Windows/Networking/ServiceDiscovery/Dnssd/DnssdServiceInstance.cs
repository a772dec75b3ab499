/*
 * Wraps a native DNS-SD service instance so that its name, host, port, priority, weight and text
 * attributes can be read and set, and so that it can be registered against a stream socket
 * listener or a datagram socket. Every property and method forwards the reference in _inner to a
 * static ABI helper, so the wrapper keeps no copy of any value. The public constructor creates the
 * native object through a shared activation factory and then registers this wrapper for the new
 * native pointer. The internal constructor wraps an existing reference instead. Equality and
 * hashing compare native pointers, and the IStringable reference and both caches are created only
 * when first needed.
 */
namespace Windows.Networking.ServiceDiscovery.Dnssd
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstance))]
    [global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DnssdServiceInstance: global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>
    {
        /// <summary>
        /// Reference to the service-instance interface, set once by either constructor; every
        /// instance property and method call passes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer of the wrapped interface; it is the identity used for equality,
        /// hashing and the wrapper registration in the public constructor.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner, so all instance-interface calls below share one reference instead of
        /// querying again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance => _inner;

        /// <summary>
        /// Holds the IStringable reference; it stays null until ToString first needs it, and
        /// volatile makes a published value visible to other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // If two threads race here, each queries the native object, but CompareExchange stores
            // only the first result; both callers then return that stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        /// <summary>
        /// The fast path returns the cached field, and only a null field triggers the query above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Static, so one factory reference is shared by all instances of this class.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstanceFactory;
        /// <summary>
        /// The cached factory is reused only while IsInCurrentContext is true; on first use, or
        /// from another context, a factory is fetched by class name and IID and overwrites the
        /// field. This is a plain assignment, so concurrent callers may each fetch one and the last
        /// write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstanceFactory => ___objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstanceFactory is { } __objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstanceFactory && __objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstanceFactory.IsInCurrentContext ? __objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstanceFactory : (___objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstanceFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance", global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceFactoryMethods.IID));

        /// <summary>
        /// The three arguments go straight to the factory's Create call; no validation is done
        /// here.
        /// </summary>
        public unsafe DnssdServiceInstance(string dnssdServiceInstanceName, global::Windows.Networking.HostName hostName, ushort port)
        {
            // Starts as default so that the finally block has a defined value to dispose even if
            // Create throws before assigning it.
            global::System.IntPtr __retval = default;
            try
            {
                __retval = global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance._IDnssdServiceInstanceFactoryMethods.Create(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstanceFactory, dnssdServiceInstanceName, hostName, port);
                // Wraps the pointer returned by Create as a reference for the service-instance
                // interface; from here on, calls go through _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.IID, false);
            }
            finally
            {
                // Runs on success and on failure, so the raw pointer returned by Create is always
                // handed to DisposeAbi.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner; registering
            // earlier would have no pointer to register.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer goes to the
        /// marshaling helper to obtain a wrapper.
        /// </summary>
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the service-instance interface; unlike the public
        /// constructor, it performs no wrapper registration.
        /// </summary>
        internal DnssdServiceInstance(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.IID);

        /// <summary>
        /// Compares native pointers, with a null side counting as IntPtr.Zero. For example, null ==
        /// null gives Zero == Zero, which is true, while null against a live wrapper is false. Two
        /// distinct wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance x, Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance x, Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through operator ==, so every form of comparison agrees.
        /// </summary>
        public bool Equals(Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner itself, so the lazy interface queries in this class start from the
        /// service-instance reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use; if threads race, CompareExchange keeps
        /// the first dictionary and every caller returns that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same first-writer-wins pattern as the query-interface cache, here for the
        /// additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards the listener to the native registration, and the native object produces the
        /// returned async operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult> RegisterStreamSocketListenerAsync(global::Windows.Networking.Sockets.StreamSocketListener socket)
        {
            return global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.RegisterStreamSocketListenerAsync(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance, socket);
        }

        /// <summary>
        /// Same as the single-argument overload, but also passes the adapter through to the native
        /// call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult> RegisterStreamSocketListenerAsync(global::Windows.Networking.Sockets.StreamSocketListener socket, global::Windows.Networking.Connectivity.NetworkAdapter adapter)
        {
            return global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.RegisterStreamSocketListenerAsync(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance, socket, adapter);
        }

        /// <summary>
        /// Forwards the datagram socket to the native registration; the overload below also passes
        /// an adapter.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult> RegisterDatagramSocketAsync(global::Windows.Networking.Sockets.DatagramSocket socket)
        {
            return global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.RegisterDatagramSocketAsync(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance, socket);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult> RegisterDatagramSocketAsync(global::Windows.Networking.Sockets.DatagramSocket socket, global::Windows.Networking.Connectivity.NetworkAdapter adapter)
        {
            return global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.RegisterDatagramSocketAsync(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance, socket, adapter);
        }

        /// <summary>
        /// Goes through the IStringable reference, which is queried on the first call rather than
        /// at construction.
        /// </summary>
        public override string ToString()
        {
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
        /// <summary>
        /// Each get and set is its own native call and nothing is cached, so every read returns the
        /// current native value.
        /// </summary>
        public string DnssdServiceInstanceName
        {
            get => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.get_DnssdServiceInstanceName(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance);
            set => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.set_DnssdServiceInstanceName(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance, value);
        }
        public global::Windows.Networking.HostName HostName
        {
            get => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.get_HostName(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance);
            set => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.set_HostName(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance, value);
        }
        public ushort Port
        {
            get => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.get_Port(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance);
            set => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.set_Port(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance, value);
        }
        public ushort Priority
        {
            get => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.get_Priority(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance);
            set => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.set_Priority(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance, value);
        }
        /// <summary>
        /// Has no setter; each read returns the dictionary produced by the native getter.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> TextAttributes
        {
            get => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.get_TextAttributes(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance);
        }
        public ushort Weight
        {
            get => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.get_Weight(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance);
            set => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.set_Weight(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdServiceInstance, value);
        }

        /// <summary>
        /// Always false, so GetInterface never leaves an IID to a managed override.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries made on this managed object by forwarding them to the
        /// wrapped native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter is assigned before any return, as C# requires.
            ppv = default;

            // IInspectable requests are reported as NotHandled, leaving them to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object; a non-negative HRESULT counts as
            // success, and ppv then holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
