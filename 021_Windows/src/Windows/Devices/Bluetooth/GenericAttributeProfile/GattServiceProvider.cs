/*
 * Wraps a native GATT service provider, which callers obtain through the static CreateAsync
 * because there is no public constructor. The static members reach the class activation factory in
 * two ways: CreateAsync uses a statics-interface reference cached per COM context, while As<I>
 * fetches the factory again on every call. Instance members forward to the primary interface held
 * in _inner. Through it they start or stop advertising, read the advertisement status and the
 * local service, and add or remove handlers for advertisement status changes. Equality and hashing
 * use the native pointer.
 */
#pragma warning disable 0169

#nullable enable

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGattServiceProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattServiceProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattServiceProvider>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality and hashing; it reads _inner and falls back to NativeObject
        /// only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider => _inner;
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider").AsInterface<I>();

        /// <summary>
        /// Static cache of the factory narrowed to the statics interface, shared by all callers of
        /// CreateAsync.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderStatics
        {
            get
            {
                // The cached reference is reused only when it is valid in the caller's current COM
                // context; otherwise the factory is fetched again for the statics IID and replaces
                // the cache, and concurrent callers may each fetch one, with the last store kept.
                var objRef = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderStatics = WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider", global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderStaticsMethods.IID);
            }
        }


        /// <summary>
        /// Passes the service UUID straight to the native statics interface and returns the native
        /// operation, which yields a GattServiceProviderResult rather than the provider itself.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult> CreateAsync(global::System.Guid serviceUuid)
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderStaticsMethods.CreateAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderStatics, serviceUuid);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled into a managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider>.FromAbi(thisPtr);
        internal GattServiceProvider(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderMethods.IID);
        /// <summary>
        /// A null side counts as a zero pointer, so null equals only null; otherwise wrappers are
        /// equal when they share a native pointer.
        /// </summary>
        public static bool operator ==(GattServiceProvider x, GattServiceProvider y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(GattServiceProvider x, GattServiceProvider y) => !(x == y);
        public bool Equals(GattServiceProvider other) => this == other;
        public override bool Equals(object obj) => obj is GattServiceProvider that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The new dictionary is installed only if the field is null; a null return from
        /// CompareExchange means it won, so the field is read back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// This overload passes no advertising parameters, while the overload below forwards a
        /// parameters object as given.
        /// </summary>
        public void StartAdvertising()
        {
            global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderMethods.StartAdvertising(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider);
        }

        public void StartAdvertising(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters parameters)
        {
            global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderMethods.StartAdvertising(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider, parameters);
        }

        /// <summary>
        /// Forwards directly to the native interface; nothing on the managed side tracks whether
        /// advertising was started.
        /// </summary>
        public void StopAdvertising()
        {
            global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderMethods.StopAdvertising(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider);
        }
        /// <summary>
        /// Each add or remove asks the ABI helper for the event source tied to this wrapper and its
        /// primary interface, then subscribes or unsubscribes the given handler on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgs> AdvertisementStatusChanged
        {
            add => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderMethods.Get_AdvertisementStatusChanged2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderMethods.Get_AdvertisementStatusChanged2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider, this).Unsubscribe(value);
        }

        /// <summary>
        /// Read natively on each access, so it reflects the provider's current state and not a
        /// cached value.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatus AdvertisementStatus
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderMethods.get_AdvertisementStatus(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider);
        }

        /// <summary>
        /// Each read returns whatever local service the native provider reports, marshaled into a
        /// wrapper.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService Service
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderMethods.get_Service(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProvider);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// IInspectable is left to default handling, and no other IID is excluded because
        /// IsOverridableInterface returns false; the remaining IIDs are queried on the native
        /// object, and a failed query returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
