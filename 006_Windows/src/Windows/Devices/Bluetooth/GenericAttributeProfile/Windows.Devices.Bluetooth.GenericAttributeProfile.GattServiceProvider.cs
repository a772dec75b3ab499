/*
 * Wraps a native Bluetooth GATT service-provider object so managed code can create one, start and
 * stop its advertising, read its advertisement status and local service, and subscribe to status
 * changes. A provider comes from the static CreateAsync call, which goes through a per-class
 * activation factory cached in a static field, or from FromAbi or the internal constructor when a
 * native pointer is handed in. Every instance member forwards to interop helpers through the
 * single object reference held in _inner. Equality, hashing and interface queries all rest on that
 * same reference.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider))]
    [ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProvider))]
    internal sealed partial class GattServiceProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the provider's default interface by the
        /// constructor; every forwarded call and the identity pointer come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used as the object's identity by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider => _inner;

        /// <summary>
        /// Cached factory reference for the static interface; it is volatile so a reference written
        /// by one thread is seen by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderStatics;
        /// <summary>
        /// Fetches the class's activation factory on every call, with no caching, and casts it to
        /// the requested interface type I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider")!.AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderStatics;
                // A cached reference is reused only when it was obtained in the calling context;
                // otherwise the factory is fetched again.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Re-fetches the factory for the static interface and stores it for later callers
                // in the same context. Two threads racing here both fetch, and the last write is
                // the one kept.
                return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider", global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Hands the service UUID to the native static CreateAsync through the cached factory and
        /// returns the pending operation unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult> CreateAsync(global::System.Guid serviceUuid) => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderStaticsMethods.CreateAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderStatics, serviceUuid);

        /// <summary>
        /// A zero pointer maps to null; any other pointer is resolved to a managed wrapper by the
        /// marshaller.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider>.FromAbi(thisPtr);
        /// <summary>Creates an instance of the <see cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider"/> class.</summary>
        /// <param name="objRef">The object reference to the instance.</param>
        internal GattServiceProvider(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the provider interface, not objRef itself,
            // so _inner always points at that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderMethods.IID);
        }

        /// <summary>
        /// Null on either side counts as pointer 0. For example, null == null gives 0 == 0, which
        /// is true, while null compared with a live wrapper compares 0 with its pointer.
        /// </summary>
        public static bool operator ==(GattServiceProvider x, GattServiceProvider y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(GattServiceProvider x, GattServiceProvider y) => !(x == y);
        public bool Equals(GattServiceProvider other) => this == other;
        /// <summary>
        /// Any object that is not a provider, null included, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is GattServiceProvider that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null, so threads that race here
            // all end up with one shared instance and the extra dictionaries are dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field rather than the dictionary just built, because another thread's
            // instance may have won the exchange.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Builds the cache lazily on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void StartAdvertising() => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderMethods.StartAdvertising(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider);

        /// <summary>
        /// The parameters object travels through to the native call; passing null is left to the
        /// native side.
        /// </summary>
        public void StartAdvertising(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters parameters) => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderMethods.StartAdvertising(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider, parameters);

        public void StopAdvertising() => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderMethods.StopAdvertising(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider);

        /// <summary>
        /// Both add and remove look up the event source through the same helper with this as the
        /// sender, so a handler is removed only when the same delegate instance that was added is
        /// passed.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgs> AdvertisementStatusChanged { add => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderMethods.Get_AdvertisementStatusChanged2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider, this).Subscribe(value); remove => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderMethods.Get_AdvertisementStatusChanged2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider, this).Unsubscribe(value); }

        /// <summary>
        /// Each read asks the native object again; nothing is cached on the managed side.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatus AdvertisementStatus => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderMethods.get_AdvertisementStatus(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider);

        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService Service => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderMethods.get_Service(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider);

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled path leaves it at zero.
            ppv = (nint)0;
            // IsOverridableInterface is false for every iid here, so only an IInspectable request
            // is turned away, which leaves that interface for the runtime to supply.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success, in which
            // case ppv holds the queried native interface.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
