/*
 * Wraps a native Windows Runtime Bluetooth GATT service object and a descriptor-query result in
 * managed classes, and forwards every property and method to static helpers in the ABI namespace,
 * passing the matching native interface reference. Each instance holds one interface reference in
 * `_inner`, narrowed at construction. The service class queries its other interfaces (IDisposable
 * and the second and third service interfaces) only on first use, and caches them per instance
 * with compare-exchange. Static members go through activation factories that all instances share
 * and that are fetched again when the calling context changes. Equality and hashing compare raw
 * native pointers, and COM queries on the managed object are answered from the native object,
 * except for IInspectable.
 */
using System;

// Embedded C#/WinRT projections of the Bluetooth GATT runtime classes GattDeviceService and GattDescriptorsResult.

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGattDeviceService))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class GattDeviceService : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattDeviceService>
    {
        /// <summary>
        /// Key for every activation-factory lookup in this class: As&lt;I&gt; and both statics
        /// properties pass it to ActivationFactory.Get, so a different string would resolve a
        /// different runtime class.
        /// </summary>
        private const string RuntimeClassName = "Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService";

        /// <summary>
        /// Set once in the constructor to the first service interface; NativeObject returns it, so
        /// it is also the base from which the lazy interface queries start and the pointer that
        /// ThisPtr, equality and hashing read.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the IDisposable interface, null until Dispose first needs it;
        /// volatile so a thread reading it sees a reference another thread published through
        /// compare-exchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Per-instance cache for the second service interface, filled on first use by its Make
        /// method and never cleared afterwards.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2;
        /// <summary>
        /// Per-instance cache for the third service interface, filled lazily; it backs the members
        /// marked for platform 15063 and later.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3;
        /// <summary>
        /// Static, so one factory reference is shared by all instances; the statics property
        /// replaces it whenever it was obtained in a different context than the caller's.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics;
        /// <summary>
        /// Static cache for the second statics factory, kept separately from the first and
        /// refreshed by the same context rule.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2;

        /// <summary>
        /// Raw native pointer used by ==, != and GetHashCode; in practice this is the pointer held
        /// by _inner, since NativeObject returns that same field.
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

        /// <summary>
        /// No lazy query is needed for the first interface, because the constructor already
        /// narrowed _inner to it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService
        {
            get { return _inner; }
        }

        /// <summary>
        /// Lazily queries the native object for IDisposable and publishes the result only if the
        /// cache is still empty.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Trace with two threads that both find the field null: each one runs the query, and
            // the first CompareExchange stores its reference. The second finds the field non-null
            // and leaves it unchanged, so its own query result is discarded.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            // Returns the field rather than the local query result, so every racing caller gets
            // the one reference that was stored.
            return ___objRef_global__System_IDisposable;
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable
        {
            // The fast path is a plain read of the cached field; a QueryInterface call happens
            // only while the field is still null.
            get { return ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable(); }
        }

        /// <summary>
        /// Same compare-exchange pattern, for the second service interface behind
        /// GetAllCharacteristics, GetAllIncludedServices, Device and ParentServices.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2
        {
            get { return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2 ?? Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2(); }
        }

        /// <summary>
        /// Same pattern for the third service interface; because the query runs on first use, a
        /// system without this interface fails at the first call to such a member, not when the
        /// wrapper is created.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3
        {
            get { return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3 ?? Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3(); }
        }

        /// <summary>
        /// Fetches the activation factory by class name on every call and casts it to I; unlike the
        /// statics properties, nothing is cached here.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get(RuntimeClassName).AsInterface<I>();
        }

        /// <summary>
        /// Factory for the first statics interface, used by FromIdAsync(string) and the selector
        /// and short-id helpers.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics
        {
            get
            {
                // Reads the shared field once into a local, so the null check and the context
                // check apply to the same reference even if another thread replaces the field in
                // between.
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics;
                // A cached factory is reused only in the context where it was obtained; after a
                // switch to another COM context this test fails and a new factory is fetched.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // A plain assignment, not a compare-exchange, so when threads race each one
                // fetches a factory and the last write stays in the field.
                return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics = global::WinRT.ActivationFactory.Get(RuntimeClassName, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Returns the native asynchronous operation, whose result marshals back as a
        /// GattDeviceService wrapper; deviceId is passed through unchanged.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<GattDeviceService> FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics, deviceId);
        }

        /// <summary>
        /// Builds the device selector on the native side from a full service UUID; nothing is
        /// computed in managed code.
        /// </summary>
        public static string GetDeviceSelectorFromUuid(global::System.Guid serviceUuid)
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStaticsMethods.GetDeviceSelectorFromUuid(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics, serviceUuid);
        }

        /// <summary>
        /// Same as the UUID form, but keyed by a 16-bit short service id.
        /// </summary>
        public static string GetDeviceSelectorFromShortId(ushort serviceShortId)
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStaticsMethods.GetDeviceSelectorFromShortId(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics, serviceShortId);
        }

        /// <summary>
        /// The native statics interface performs the conversion from short id to full Guid; this
        /// method only forwards the value and returns the result.
        /// </summary>
        public static global::System.Guid ConvertShortIdToUuid(ushort shortId)
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStaticsMethods.ConvertShortIdToUuid(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics, shortId);
        }

        /// <summary>
        /// Factory for the second statics interface, cached and refreshed on a context change
        /// exactly like the first one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2 = global::WinRT.ActivationFactory.Get(RuntimeClassName, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2Methods.IID);
            }
        }

        /// <summary>
        /// This overload adds a sharing mode, so it goes through the second statics factory rather
        /// than the first.
        /// </summary>
        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static Windows.Foundation.IAsyncOperation<GattDeviceService> FromIdAsync(string deviceId, GattSharingMode sharingMode)
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2Methods.FromIdAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2, deviceId, sharingMode);
        }

        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string GetDeviceSelectorForBluetoothDeviceId(BluetoothDeviceId bluetoothDeviceId)
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2Methods.GetDeviceSelectorForBluetoothDeviceId(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2, bluetoothDeviceId);
        }

        /// <summary>
        /// Adds a cache mode; otherwise it behaves like the single-argument overload and uses the
        /// same factory.
        /// </summary>
        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string GetDeviceSelectorForBluetoothDeviceId(BluetoothDeviceId bluetoothDeviceId, BluetoothCacheMode cacheMode)
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2Methods.GetDeviceSelectorForBluetoothDeviceId(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2, bluetoothDeviceId, cacheMode);
        }

        /// <summary>
        /// Builds a selector that combines a device id and a service UUID, using the second statics
        /// factory.
        /// </summary>
        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string GetDeviceSelectorForBluetoothDeviceIdAndUuid(BluetoothDeviceId bluetoothDeviceId, global::System.Guid serviceUuid)
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2Methods.GetDeviceSelectorForBluetoothDeviceIdAndUuid(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2, bluetoothDeviceId, serviceUuid);
        }

        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string GetDeviceSelectorForBluetoothDeviceIdAndUuid(BluetoothDeviceId bluetoothDeviceId, global::System.Guid serviceUuid, BluetoothCacheMode cacheMode)
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2Methods.GetDeviceSelectorForBluetoothDeviceIdAndUuid(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2, bluetoothDeviceId, serviceUuid, cacheMode);
        }

        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper for callers that receive native pointers.
        /// </summary>
        public static GattDeviceService FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper that holds no object.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // MarshalInspectable returns a managed object for this pointer, reusing an existing
            // wrapper where it maps to one.
            return global::WinRT.MarshalInspectable<GattDeviceService>.FromAbi(thisPtr);
        }

        /// <summary>
        /// objRef may point to any interface on the object; the constructor keeps only its query
        /// for the first service interface.
        /// </summary>
        internal GattDeviceService(global::WinRT.IObjectReference objRef)
        {
            // After this query, _inner holds the first service interface no matter which interface
            // objRef referred to.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceMethods.IID);
        }

        /// <summary>
        /// Identity equality on the native pointer, not on the managed reference.
        /// </summary>
        public static bool operator ==(GattDeviceService x, GattDeviceService y)
        {
            // The (object) casts stop this operator from calling itself. Traces: two nulls give
            // Zero == Zero, which is true; null against a live wrapper gives Zero against a
            // non-zero pointer, which is false; two distinct wrappers over the same native pointer
            // are equal.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(GattDeviceService x, GattDeviceService y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Delegates to ==, so Equals(null) on a live instance returns false.
        /// </summary>
        public bool Equals(GattDeviceService other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // The `as` cast yields null for any object that is not a GattDeviceService, so strings
            // or other wrappers compare as false before == runs.
            GattDeviceService that = obj as GattDeviceService;
            return (object)that != null && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers always produce equal
            // hash codes.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            // Fixed at true: this wrapper always carries its native reference in _inner.
            get { return true; }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            // Returns _inner; the lazy interface queries and GetInterface both start from this
            // reference.
            get { return _inner; }
        }

        /// <summary>
        /// Creates the query-interface cache on first demand; when threads race, a dictionary built
        /// by a losing thread is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The interop layer uses this cache, keyed by runtime type handle, to keep interface
        /// references it obtains for dynamic interface casts.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        /// <summary>
        /// Same lazy compare-exchange creation, for a per-type dictionary of extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        /// <summary>
        /// Synchronous lookup of characteristics by UUID through the first service interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<GattCharacteristic> GetCharacteristics(global::System.Guid characteristicUuid)
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceMethods.GetCharacteristics(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService, characteristicUuid);
        }

        /// <summary>
        /// Synchronous lookup of included services by UUID, also through the first interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<GattDeviceService> GetIncludedServices(global::System.Guid serviceUuid)
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceMethods.GetIncludedServices(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService, serviceUuid);
        }

        /// <summary>
        /// Forwards to the native object's close method through the IDisposable interface; the
        /// first call triggers that interface query.
        /// </summary>
        public void Dispose()
        {
            // Nothing is released on the managed side: _inner stays set, and the cached interface
            // references stay set as well.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Goes through the second service interface, so the first call on an instance pays for its
        /// query.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<GattCharacteristic> GetAllCharacteristics()
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2Methods.GetAllCharacteristics(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2);
        }

        public global::System.Collections.Generic.IReadOnlyList<GattDeviceService> GetAllIncludedServices()
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2Methods.GetAllIncludedServices(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2);
        }

        /// <summary>
        /// Members from here on use the third service interface and carry the 15063 platform
        /// attribute.
        /// </summary>
        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.Foundation.IAsyncOperation<Windows.Devices.Enumeration.DeviceAccessStatus> RequestAccessAsync()
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.RequestAccessAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3);
        }

        /// <summary>
        /// The sharing mode passes straight to the native object, which returns the open status
        /// asynchronously.
        /// </summary>
        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.Foundation.IAsyncOperation<GattOpenStatus> OpenAsync(GattSharingMode sharingMode)
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.OpenAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3, sharingMode);
        }

        /// <summary>
        /// The overloads without a cache mode leave the choice of cache mode to the native side.
        /// </summary>
        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.Foundation.IAsyncOperation<GattCharacteristicsResult> GetCharacteristicsAsync()
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.GetCharacteristicsAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3);
        }

        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.Foundation.IAsyncOperation<GattCharacteristicsResult> GetCharacteristicsAsync(BluetoothCacheMode cacheMode)
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.GetCharacteristicsAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3, cacheMode);
        }

        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.Foundation.IAsyncOperation<GattCharacteristicsResult> GetCharacteristicsForUuidAsync(global::System.Guid characteristicUuid)
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.GetCharacteristicsForUuidAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3, characteristicUuid);
        }

        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.Foundation.IAsyncOperation<GattCharacteristicsResult> GetCharacteristicsForUuidAsync(global::System.Guid characteristicUuid, BluetoothCacheMode cacheMode)
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.GetCharacteristicsForUuidAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3, characteristicUuid, cacheMode);
        }

        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.Foundation.IAsyncOperation<GattDeviceServicesResult> GetIncludedServicesAsync()
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.GetIncludedServicesAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3);
        }

        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.Foundation.IAsyncOperation<GattDeviceServicesResult> GetIncludedServicesAsync(BluetoothCacheMode cacheMode)
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.GetIncludedServicesAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3, cacheMode);
        }

        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.Foundation.IAsyncOperation<GattDeviceServicesResult> GetIncludedServicesForUuidAsync(global::System.Guid serviceUuid)
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.GetIncludedServicesForUuidAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3, serviceUuid);
        }

        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.Foundation.IAsyncOperation<GattDeviceServicesResult> GetIncludedServicesForUuidAsync(global::System.Guid serviceUuid, BluetoothCacheMode cacheMode)
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.GetIncludedServicesForUuidAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3, serviceUuid, cacheMode);
        }

        /// <summary>
        /// Each property read calls into the native object; no value is cached on the managed side.
        /// </summary>
        public ushort AttributeHandle
        {
            get { return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceMethods.get_AttributeHandle(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService); }
        }

        /// <summary>
        /// Read through the second service interface, so reading it can trigger that interface
        /// query.
        /// </summary>
        public BluetoothLEDevice Device
        {
            get { return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2Methods.get_Device(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2); }
        }

        /// <summary>
        /// Read through the third service interface, like the other 15063-marked members.
        /// </summary>
        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.Devices.Enumeration.DeviceAccessInformation DeviceAccessInformation
        {
            get { return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.get_DeviceAccessInformation(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3); }
        }

        public string DeviceId
        {
            get { return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceMethods.get_DeviceId(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService); }
        }

        /// <summary>
        /// Returns the list that the native object supplies on each read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<GattDeviceService> ParentServices
        {
            get { return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2Methods.get_ParentServices(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2); }
        }

        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public GattSession Session
        {
            get { return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.get_Session(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3); }
        }

        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public GattSharingMode SharingMode
        {
            get { return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3Methods.get_SharingMode(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3); }
        }

        /// <summary>
        /// Read from the first interface on every access, so two reads make two native calls.
        /// </summary>
        public global::System.Guid Uuid
        {
            get { return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceMethods.get_Uuid(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService); }
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test in GetInterface can make it
        /// decline early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The runtime calls this when a COM caller queries the managed object for an interface;
        /// the answer comes from the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter is assigned first, so every path that returns NotHandled leaves it
            // at Zero unless TryAs writes a pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined so that the runtime answers with its own implementation
            // instead of the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more is a success code; ppv then
            // holds the interface pointer with a reference that the caller owns.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT declines the query, and the runtime goes on with its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGattDescriptorsResult))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattDescriptorsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattDescriptorsResult>
    {
        /// <summary>
        /// Set in the constructor to the descriptors-result interface; it is the only interface
        /// this class uses, so there are no lazy interface caches.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; it comes from _inner, which
        /// NativeObject also returns.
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

        /// <summary>
        /// Returns _inner directly, since the constructor already narrowed it to this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorsResult
        {
            get { return _inner; }
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable to produce a
        /// wrapper.
        /// </summary>
        public static GattDescriptorsResult FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<GattDescriptorsResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Whatever interface objRef refers to, the query leaves _inner holding the
        /// descriptors-result interface.
        /// </summary>
        internal GattDescriptorsResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResultMethods.IID);
        }

        /// <summary>
        /// Pointer identity as in GattDeviceService: null counts as Zero, so two nulls are equal
        /// and null never equals a live result.
        /// </summary>
        public static bool operator ==(GattDescriptorsResult x, GattDescriptorsResult y)
        {
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(GattDescriptorsResult x, GattDescriptorsResult y)
        {
            return !(x == y);
        }

        public bool Equals(GattDescriptorsResult other)
        {
            return this == other;
        }

        /// <summary>
        /// Any non-matching object becomes null through `as` and compares as false.
        /// </summary>
        public override bool Equals(object obj)
        {
            GattDescriptorsResult that = obj as GattDescriptorsResult;
            return (object)that != null && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal results hash alike.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        /// <summary>
        /// Returns _inner, the reference GetInterface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        /// <summary>
        /// Lazy creation of the cache; the first dictionary stored by compare-exchange wins.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        /// <summary>
        /// Same pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        /// <summary>
        /// Each read asks the native object for the descriptor list again; the managed side keeps
        /// no copy.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<GattDescriptor> Descriptors
        {
            get { return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResultMethods.get_Descriptors(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorsResult); }
        }

        /// <summary>
        /// Nullable byte taken as the native side returns it, so a null value reaches the caller as
        /// null.
        /// </summary>
        public global::System.Nullable<byte> ProtocolError
        {
            get { return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResultMethods.get_ProtocolError(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorsResult); }
        }

        /// <summary>
        /// Communication status of the query that produced this result, read from the native object
        /// on each access.
        /// </summary>
        public GattCommunicationStatus Status
        {
            get { return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResultMethods.get_Status(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorsResult); }
        }

        /// <summary>
        /// Always false, which leaves IInspectable as the only IID that GetInterface declines up
        /// front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's own implementation; every other IID is queried
            // on the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv; a
            // failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
