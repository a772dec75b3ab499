/*
 * Wraps two native Windows Runtime Bluetooth GATT objects, a descriptor query result and a device
 * service, as managed classes whose members forward each call to a native interface reference.
 * Each wrapper keeps the reference obtained at construction for its main interface, and the
 * service class also resolves its other instance interfaces lazily on first use, publishing each
 * with a compare-and-swap so concurrent callers end up sharing one reference. Static service
 * members go through activation factories held in static fields and fetched again when the cached
 * one does not belong to the calling context. Equality and hashing compare the underlying native
 * pointers, and interface queries from the runtime go to the wrapped native object, except for
 * IInspectable.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult))]
    [ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IGattDescriptorsResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattDescriptorsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattDescriptorsResult>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the descriptor-result interface by
        /// the constructor; every property below reads through it, and it never changes after
        /// construction.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for identity; equality and hashing both depend on it, so two
        /// wrappers around the same native object compare equal even though they are different
        /// managed instances.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for the constructor-acquired reference, so all property accessors use the same
        /// interface without another query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorsResult => _inner;
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes to the
        /// inspectable marshaler, which yields the managed object for that native pointer.
        /// </summary>
        public static GattDescriptorsResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GattDescriptorsResult>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the supplied reference for the descriptor-result interface and stores the
        /// result, so every later member call runs against that interface rather than whatever
        /// interface the caller passed in.
        /// </summary>
        internal GattDescriptorsResult(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResultMethods.IID);
        /// <summary>
        /// Compares native pointers, treating null as a zero pointer; for example two null operands
        /// give zero equals zero and so are equal, while a null and a live wrapper differ unless
        /// the live one's pointer were zero.
        /// </summary>
        public static bool operator ==(GattDescriptorsResult x, GattDescriptorsResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(GattDescriptorsResult x, GattDescriptorsResult y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison in the operator, so they agree
        /// with it; the object overload returns false for any argument that is not this type.
        /// </summary>
        public bool Equals(GattDescriptorsResult other) => this == other;
        public override bool Equals(object obj) => obj is GattDescriptorsResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps equal wrappers in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that a native object can be obtained from this wrapper; the reference it returns
        /// is the one stored at construction.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first need. CompareExchange installs the new
        /// dictionary only if the field is still null, and the method returns whatever the field
        /// then holds, so two racing threads both get the single dictionary that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same one-time publication pattern as the query-interface cache, for the per-type extra
        /// data dictionary; a losing thread's freshly built dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
#nullable enable
        /// <summary>
        /// Each read makes a new native call and returns the list it produces; nothing is cached on
        /// the managed side, so repeated reads in a loop cost repeated calls.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor> Descriptors => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResultMethods.get_Descriptors(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorsResult);
#nullable disable
#nullable enable
        /// <summary>
        /// Nullable byte taken from the native getter; callers must handle the no-value case before
        /// using the number.
        /// </summary>
        public global::System.Nullable<byte> ProtocolError => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResultMethods.get_ProtocolError(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorsResult);
#nullable disable
        /// <summary>
        /// Status is also read from the native object on every access rather than captured once.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus Status => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResultMethods.get_Status(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorsResult);

        /// <summary>
        /// Always returns false, so the interface check in GetInterface reduces to the IInspectable
        /// comparison alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Called by the runtime when native code asks this managed object for an interface; the
        /// answer decides whether the runtime's default handling or the wrapped native object
        /// supplies the pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer up front so the early NotHandled return leaves it zero.
            ppv = default;

            // IInspectable is left to the runtime's own handling instead of being forwarded to the
            // native object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is requested from the wrapped native object; a non-negative
            // HRESULT is success, and ppv then holds the pointer TryAs returned.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failure to obtain the interface is reported as NotHandled so the runtime can fall
            // back to its normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService))]
    [ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServiceRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IGattDeviceService))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class GattDeviceService : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattDeviceService>
    {
        /// <summary>
        /// Reference narrowed to the main service interface at construction; members of that
        /// interface use it directly, while the disposable and newer service interfaces are
        /// obtained separately on demand.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of the constructor-acquired reference for main-interface members such as
        /// GetCharacteristics, DeviceId and Uuid.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService => _inner;
        /// <summary>
        /// Volatile backing field for the disposable interface reference; null until Dispose first
        /// needs it.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Queries the native object for the disposable interface and publishes the result only if
        /// the field is still null. The query runs before the exchange, so a thread that loses the
        /// race still performed a query, but the value returned is always the one stored in the
        /// field.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Fast path reads the field and only falls into the query-and-publish path while it is
        /// null, so after the first use every access is a single volatile read.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Same lazy pattern for the second service interface, used by GetAllCharacteristics,
        /// GetAllIncludedServices, Device and ParentServices.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2;
        /// <summary>
        /// The query against the native object happens on first access to any member of this
        /// interface, so a failure to obtain it surfaces at that member call, not when the wrapper
        /// is built.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2 => ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2 ?? Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2();
        /// <summary>
        /// Same lazy pattern for the third service interface, which backs the asynchronous query
        /// methods and the access, session and sharing-mode properties.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3;
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3 => ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3 ?? Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3();
        /// <summary>
        /// Looks up the activation factory by class name on every call, with no caching, and
        /// returns it as the requested interface type.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService").AsInterface<I>();
        }
        /// <summary>
        /// Static cache for the factory serving the first statics interface, shared by all
        /// instances and threads.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics
        {
            get
            {
                // Copies the volatile field to a local once so the null check, the context check
                // and the return all see the same object.
                var factory = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics;
                // A cached factory is reused only if it belongs to the calling context; otherwise
                // a new one is fetched.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory for the statics interface and overwrites the cache with a
                // plain assignment; if two threads race, both get a usable factory and the later
                // write is the one kept.
                return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService", ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Forwards the device id to the native factory and returns its asynchronous operation
        /// unchanged; the call does not wait for the result.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> FromIdAsync(string deviceId) => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics, deviceId);
        /// <summary>
        /// The three selector and conversion helpers pass their arguments straight to the same
        /// statics factory and return the native result as is.
        /// </summary>
        public static string GetDeviceSelectorFromUuid(global::System.Guid serviceUuid) => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStaticsMethods.GetDeviceSelectorFromUuid(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics, serviceUuid);
        public static string GetDeviceSelectorFromShortId(ushort serviceShortId) => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStaticsMethods.GetDeviceSelectorFromShortId(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics, serviceShortId);
        public static global::System.Guid ConvertShortIdToUuid(ushort shortId) => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStaticsMethods.ConvertShortIdToUuid(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics, shortId);
        /// <summary>
        /// Separate static cache for the second statics interface, refreshed on the same context
        /// rule as the first one.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2;
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2
        {
            get
            {
                var factory = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches and caches the factory for the second statics interface when the cache
                // is empty or from another context.
                return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService", ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2Methods.IID);
            }
        }
        /// <summary>
        /// This and the following static overloads carry a later platform requirement than the
        /// class itself and all route through the second statics factory.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> FromIdAsync(string deviceId, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSharingMode sharingMode) => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2Methods.FromIdAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2, deviceId, sharingMode);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string GetDeviceSelectorForBluetoothDeviceId(global::Windows.Devices.Bluetooth.BluetoothDeviceId bluetoothDeviceId) => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2Methods.GetDeviceSelectorForBluetoothDeviceId(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2, bluetoothDeviceId);
        /// <summary>
        /// Adds the cache-mode argument and forwards it unchanged; the overload without it calls a
        /// different native method rather than supplying a default here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string GetDeviceSelectorForBluetoothDeviceId(global::Windows.Devices.Bluetooth.BluetoothDeviceId bluetoothDeviceId, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2Methods.GetDeviceSelectorForBluetoothDeviceId(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2, bluetoothDeviceId, cacheMode);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string GetDeviceSelectorForBluetoothDeviceIdAndUuid(global::Windows.Devices.Bluetooth.BluetoothDeviceId bluetoothDeviceId, global::System.Guid serviceUuid) => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2Methods.GetDeviceSelectorForBluetoothDeviceIdAndUuid(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2, bluetoothDeviceId, serviceUuid);
        /// <summary>
        /// Combines device id, service UUID and cache mode into a single forwarded call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string GetDeviceSelectorForBluetoothDeviceIdAndUuid(global::Windows.Devices.Bluetooth.BluetoothDeviceId bluetoothDeviceId, global::System.Guid serviceUuid, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2Methods.GetDeviceSelectorForBluetoothDeviceIdAndUuid(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2, bluetoothDeviceId, serviceUuid, cacheMode);
        /// <summary>
        /// A zero pointer yields null; any other pointer is handed to the inspectable marshaler to
        /// obtain the managed service object.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to the main service interface; members of the other service
        /// interfaces acquire their own references later from this one.
        /// </summary>
        internal GattDeviceService(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceMethods.IID);
        /// <summary>
        /// Identity is the native pointer, with null treated as zero, so two null operands compare
        /// equal.
        /// </summary>
        public static bool operator ==(GattDeviceService x, GattDeviceService y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(GattDeviceService x, GattDeviceService y) => !(x == y);
        public bool Equals(GattDeviceService other) => this == other;
        public override bool Equals(object obj) => obj is GattDeviceService that && this == that;
        /// <summary>
        /// Hash uses the same pointer as equality, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publishes one query-interface cache dictionary through CompareExchange and returns the
        /// instance that won any race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// One-time creation of the extra type data dictionary, following the same publish-once
        /// rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
#nullable enable
        /// <summary>
        /// Synchronous lookup through the main interface, returning whatever list the native call
        /// produces for that UUID.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic> GetCharacteristics(global::System.Guid characteristicUuid) => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceMethods.GetCharacteristics(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService, characteristicUuid);
#nullable disable
#nullable enable
        /// <summary>
        /// Included services for a UUID, also read synchronously through the main interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> GetIncludedServices(global::System.Guid serviceUuid) => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceMethods.GetIncludedServices(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService, serviceUuid);
#nullable disable
        /// <summary>
        /// Forwards disposal to the native object through the lazily acquired disposable interface,
        /// so the first Dispose call also performs that interface query.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
#nullable enable
        /// <summary>
        /// Uses the second interface, which is queried on this first call if no earlier member
        /// needed it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic> GetAllCharacteristics() => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2Methods.GetAllCharacteristics(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2);
#nullable disable
#nullable enable
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> GetAllIncludedServices() => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2Methods.GetAllIncludedServices(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2);
#nullable disable
        /// <summary>
        /// Returns the native asynchronous access request directly; the call does not wait for it
        /// to complete.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus> RequestAccessAsync() => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.RequestAccessAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3);
        /// <summary>
        /// Passes the requested sharing mode through unchanged and returns the pending native open
        /// operation.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattOpenStatus> OpenAsync(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSharingMode sharingMode) => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.OpenAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3, sharingMode);
        /// <summary>
        /// Overloads without a cache mode call separate native methods rather than filling in a
        /// default value here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult> GetCharacteristicsAsync() => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.GetCharacteristicsAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult> GetCharacteristicsAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.GetCharacteristicsAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3, cacheMode);
        /// <summary>
        /// Same split for UUID-filtered characteristic queries, with and without an explicit cache
        /// mode.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult> GetCharacteristicsForUuidAsync(global::System.Guid characteristicUuid) => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.GetCharacteristicsForUuidAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3, characteristicUuid);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult> GetCharacteristicsForUuidAsync(global::System.Guid characteristicUuid, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.GetCharacteristicsForUuidAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3, characteristicUuid, cacheMode);
        /// <summary>
        /// Included-service queries follow the same pattern: both overloads use the third interface
        /// and return its pending operation.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetIncludedServicesAsync() => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.GetIncludedServicesAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetIncludedServicesAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.GetIncludedServicesAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3, cacheMode);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetIncludedServicesForUuidAsync(global::System.Guid serviceUuid) => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.GetIncludedServicesForUuidAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3, serviceUuid);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetIncludedServicesForUuidAsync(global::System.Guid serviceUuid, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.GetIncludedServicesForUuidAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3, serviceUuid, cacheMode);
        /// <summary>
        /// Main-interface property, read from the native object on each access.
        /// </summary>
        public ushort AttributeHandle => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceMethods.get_AttributeHandle(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService);
#nullable enable
        /// <summary>
        /// Reads the owning device through the second interface; each access is a new native call.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothLEDevice Device => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2Methods.get_Device(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2);
#nullable disable
        /// <summary>
        /// Access information comes from the third interface, so it carries the later platform
        /// requirement.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Enumeration.DeviceAccessInformation DeviceAccessInformation => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.get_DeviceAccessInformation(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3);
#nullable enable
        public string DeviceId => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceMethods.get_DeviceId(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService);
#nullable disable
#nullable enable
        /// <summary>
        /// Parent services are fetched fresh from the native object on each read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> ParentServices => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2Methods.get_ParentServices(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2);
#nullable disable
        /// <summary>
        /// Session and sharing mode are both third-interface properties with the later platform
        /// requirement.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession Session => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.get_Session(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSharingMode SharingMode => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.get_SharingMode(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3);
        /// <summary>
        /// Service UUID is read through the main interface acquired at construction, so it needs no
        /// extra interface query.
        /// </summary>
        public global::System.Guid Uuid => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceMethods.get_Uuid(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService);

        /// <summary>
        /// Always false, leaving IInspectable as the only interface the runtime keeps for itself.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers runtime interface queries by forwarding them to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer so the IInspectable early return hands back no pointer.
            ppv = default;

            // IInspectable is reported as NotHandled so the runtime's default handling supplies
            // it.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is taken from the native object when TryAs returns a
            // non-negative HRESULT.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // An interface the native object lacks is left to the runtime's normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
