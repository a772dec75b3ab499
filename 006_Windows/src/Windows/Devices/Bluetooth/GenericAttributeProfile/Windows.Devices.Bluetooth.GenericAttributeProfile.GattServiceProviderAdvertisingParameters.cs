/*
 * Wraps a native advertising-parameters object that a caller fills in before passing it to
 * StartAdvertising. The public constructor activates a fresh native instance through a cached
 * activation factory and registers the wrapper against its pointer. The internal constructor and
 * FromAbi wrap an existing pointer instead. IsConnectable and IsDiscoverable go through the
 * default interface in _inner, while ServiceData goes through a second interface reference queried
 * lazily on first use and then kept for the object's life.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters))]
    [ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParametersRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters))]
    internal sealed partial class GattServiceProviderAdvertisingParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters>
    {
        /// <summary>
        /// Default-interface reference, set by either constructor and used for identity and for the
        /// first two properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer that the operators and hash use.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Per-instance cache for the second interface, null until ServiceData is first touched; it
        /// is volatile so other threads see the stored value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2;
        /// <summary>
        /// Queries the native object for the second interface and stores it only if the field is
        /// still null. CompareExchange returns the old value, so a null result means this call's
        /// reference was installed and is then read back. A non-null result is the winner from
        /// another thread, and this call's reference is discarded.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters2Methods.IID), null) ?? ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2!;
        /// <summary>
        /// Goes through the slow path only while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2 => ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2 ?? Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2();
        /// <summary>
        /// The first interface needs no extra query because it is the one _inner already holds.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters => _inner;

        /// <summary>
        /// Static cache of the class's default activation factory, used only by the public
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattServiceProviderAdvertisingParameters;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattServiceProviderAdvertisingParameters
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattServiceProviderAdvertisingParameters;
                // The cached factory is reused only within the context that obtained it.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetched without a specific interface id, because the constructor only needs the
                // factory to activate an instance.
                return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattServiceProviderAdvertisingParameters = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters");
            }
        }
        public GattServiceProviderAdvertisingParameters()
        {
            // Activates a new native instance and asks for the default interface. _inner must be
            // set here first because the next line reads ThisPtr from it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattServiceProviderAdvertisingParameters, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParametersMethods.IID);
            // Associates this wrapper with its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Null for a zero pointer; otherwise resolved by the marshaller.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters>.FromAbi(thisPtr);
        /// <summary>Creates an instance of the <see cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters"/> class.</summary>
        /// <param name="objRef">The object reference to the instance.</param>
        internal GattServiceProviderAdvertisingParameters(global::WinRT.IObjectReference objRef)
        {
            // Used for pointers that already exist: it narrows objRef to the default interface
            // and, unlike the public constructor, does no registration.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParametersMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null treated as 0, so null == null is true.
        /// </summary>
        public static bool operator ==(GattServiceProviderAdvertisingParameters x, GattServiceProviderAdvertisingParameters y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(GattServiceProviderAdvertisingParameters x, GattServiceProviderAdvertisingParameters y) => !(x == y);
        public bool Equals(GattServiceProviderAdvertisingParameters other) => this == other;
        /// <summary>
        /// Objects of any other type compare unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is GattServiceProviderAdvertisingParameters that && this == that;
        /// <summary>
        /// Agrees with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a dictionary only if none exists yet, so racing callers share one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the winning instance, which may come from another thread.
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, single-instance creation as the query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each get and set crosses to the native object immediately; the wrapper holds no copy of
        /// the value.
        /// </summary>
        public bool IsConnectable { get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParametersMethods.get_IsConnectable(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters); set => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParametersMethods.set_IsConnectable(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters, value); }

        /// <summary>
        /// Behaves like IsConnectable: reads and writes go straight to the native object.
        /// </summary>
        public bool IsDiscoverable { get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParametersMethods.get_IsDiscoverable(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters); set => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParametersMethods.set_IsDiscoverable(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters, value); }

        /// <summary>
        /// This buffer goes through the second interface, so the first get or set is what triggers
        /// the lazy query. The attribute marks a later minimum OS build than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Storage.Streams.IBuffer ServiceData { get => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters2Methods.get_ServiceData(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2); set => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters2Methods.set_ServiceData(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2, value); }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv stays zero on every path that returns NotHandled.
            ppv = (nint)0;
            // IsOverridableInterface returns false for every iid, so only IInspectable is passed
            // back to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Delegates to the native query, and a non-negative HRESULT counts as Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
