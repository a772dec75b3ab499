/*
 * Wraps a native Bluetooth LE advertisement publisher in a managed class. It can be built in two
 * ways: by plain activation through a factory cached for each context, or through a second factory
 * interface whose Create method takes an advertisement. Both constructors store the base publisher
 * interface in `_inner`, which carries Start, Stop, Status, Advertisement and the StatusChanged
 * event. The newer transmit-power, anonymity and extended-advertising properties go through a
 * second interface. That interface is queried lazily from the native object and cached per
 * instance. Equality, the lazy runtime caches and custom QueryInterface handling work as they do
 * for the filter wrapper.
 */
using ABI.Windows.Devices.Bluetooth.Advertisement;

#pragma warning disable
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher))]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BluetoothLEAdvertisementPublisher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BluetoothLEAdvertisementPublisher>
    {
        /// <summary>
        /// Base publisher interface reference, assigned once by whichever constructor runs; Start,
        /// Stop, Status and the event all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance cache for the second publisher interface; it stays null until one of the
        /// newer properties is first read or written.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2;
        private global::WinRT.IObjectReference Make___objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2()
        {
            // Queries the native object for the second interface and stores the result only if no
            // other thread stored one first, so every caller returns the same cached reference
            // even after a race.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2Methods.IID), null);
            return ___objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2;
        }
        /// <summary>
        /// Fast path reads the cached field; only a null field leads to the query above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2 => ___objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2 ?? Make___objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2();
        /// <summary>
        /// Plain activation factory shared by all instances, used only by the parameterless
        /// constructor.
        /// </summary>
        static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementPublisher;
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementPublisher
        {
            get
            {
                var localRef = ___objRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementPublisher;
                // The cached factory is reused only inside the COM context it was obtained in; in
                // any other context a new one is fetched and replaces the cached entry.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                localRef = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher");
                return ___objRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementPublisher = localRef;
            }
        }
        /// <summary>
        /// Alias for the base interface, so the members below read the same reference the
        /// constructors assigned.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher => _inner;
        public BluetoothLEAdvertisementPublisher()
        {
            // _inner must be set before RegisterObjectForInterface because ThisPtr reads it; the
            // wrapper is then registered under the new object's pointer before Init runs.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementPublisher, ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Separate static cache for the factory interface that exposes Create; it is fetched with
        /// that interface's ID, so it is a different reference from the plain activation factory
        /// above.
        /// </summary>
        static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherFactory;
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherFactory
        {
            get
            {
                // Same per-context reuse rule as the plain factory: a cached reference from
                // another COM context is replaced, not reused.
                var localRef = ___objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherFactory;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                localRef = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher", ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherFactoryMethods.IID);
                return ___objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherFactory = localRef;
            }
        }
        /// <summary>
        /// Builds a publisher around a given advertisement by calling the factory's Create rather
        /// than plain activation.
        /// </summary>
        public BluetoothLEAdvertisementPublisher(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement advertisement)
        {
            // Create returns a raw native pointer that this constructor must release itself once
            // _inner has been built from it.
            nint abiPtr = _IBluetoothLEAdvertisementPublisherFactoryMethods.Create(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherFactory, advertisement);
            try
            {
                // Wraps the raw pointer as an object reference for the base publisher interface;
                // this becomes the only reference the instance keeps.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherMethods.IID, false);
            }
            finally
            {
                // Runs whether or not the wrapping succeeds, so the raw pointer from Create is
                // always released here.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
            }
            // Registration uses ThisPtr and so must follow the assignment of _inner above, as in
            // the parameterless constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer is converted by MarshalInspectable and
        /// cast to the publisher class.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher>.FromAbi(thisPtr);
        internal BluetoothLEAdvertisementPublisher(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the base publisher interface; unlike the public
            // constructors this path does no registration and no Init call.
            _inner = objRef.As(ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherMethods.IID);
        }
        /// <summary>
        /// Equality compares native pointers, with a null side treated as pointer zero, so two
        /// wrappers over one native publisher are equal and null == null is true.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementPublisher x, BluetoothLEAdvertisementPublisher y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BluetoothLEAdvertisementPublisher x, BluetoothLEAdvertisementPublisher y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(BluetoothLEAdvertisementPublisher other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementPublisher that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a dictionary only while the field is null, so concurrent first
        /// callers share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Calls the Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher.Start method.</summary>
        public void Start()
        {
            // Forwards directly to the native publisher; nothing here checks Status before
            // starting.
            ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherMethods.Start(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher);
        }
        /// <summary>Calls the Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher.Stop method.</summary>
        public void Stop()
        {
            // Forwards directly to the native publisher; as with Start, no state is checked or
            // kept on the managed side.
            ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherMethods.Stop(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher);
        }
        /// <summary>Occurs when the Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher.StatusChanged event is invoked.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs> StatusChanged
        {
            // Get_StatusChanged2 is given this wrapper along with the base interface and returns
            // an event source; add subscribes the delegate to it.
            add => ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherMethods.Get_StatusChanged2(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher, this).Subscribe(value);
            // Removal looks up the event source the same way and unsubscribes the same delegate
            // that was added.
            remove => ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherMethods.Get_StatusChanged2(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher, this).Unsubscribe(value);
        }
        /// <summary>Gets the Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher.Advertisement property.</summary>
        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement Advertisement => ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherMethods.get_Advertisement(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher);
        /// <summary>Gets or sets the Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher.IncludeTransmitPowerLevel property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IncludeTransmitPowerLevel
        {
            // Uses the second interface reference, so the first access to any of these newer
            // properties triggers the lazy query and caching above.
            get => ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2Methods.get_IncludeTransmitPowerLevel(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2);
            set => ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2Methods.set_IncludeTransmitPowerLevel(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2, value);
        }
        /// <summary>Gets or sets the Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher.IsAnonymous property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsAnonymous
        {
            // Also routed through the cached second interface, like the other newer properties.
            get => ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2Methods.get_IsAnonymous(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2);
            set => ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2Methods.set_IsAnonymous(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2, value);
        }
        /// <summary>Gets or sets the Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher.PreferredTransmitPowerLevelInDBm property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::System.Nullable<short> PreferredTransmitPowerLevelInDBm
        {
            // The nullable short is passed through unchanged in both directions, so a null value
            // reaches the native setter as is.
            get => ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2Methods.get_PreferredTransmitPowerLevelInDBm(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2);
            set => ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2Methods.set_PreferredTransmitPowerLevelInDBm(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2, value);
        }
        /// <summary>Gets the Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher.Status property.</summary>
        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatus Status => ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherMethods.get_Status(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher);
        /// <summary>Gets or sets the Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher.UseExtendedAdvertisement property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool UseExtendedAdvertisement
        {
            // Also goes through the second interface, like the other newer properties.
            get => ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2Methods.get_UseExtendedAdvertisement(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2);
            set => ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2Methods.set_UseExtendedAdvertisement(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2, value);
        }
        /// <summary>
        /// Always false, so no interface ID is treated as overridable in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv starts cleared so it is defined whenever NotHandled is returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is always left to the runtime's default handling and never forwarded to
            // the native object.
            if (IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other ID is queried on the native object; a non-negative HRESULT means ppv holds
            // the interface pointer and the request counts as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
