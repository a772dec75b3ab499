/*
 * Wraps a Windows Runtime device-information object so managed code can look up, enumerate and
 * read devices through the native interfaces. Static members reach the runtime class's activation
 * factory and forward lookup, search and watcher requests to the ABI helper methods. Each factory
 * interface is cached in a static field and fetched again when the cached reference is not usable
 * in the current context. Instance members forward to the same helpers over the wrapped object
 * reference: the primary interface is queried once in the constructor, and the second interface is
 * queried lazily on first use. Equality and hashing compare native pointers, and the
 * query-interface hook passes every request except IInspectable on to the native object.
 */
using ABI.Windows.Devices.Enumeration;
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
namespace Windows.Devices.Enumeration
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceInformation))]
    [global::ABI.Windows.Devices.Enumeration.DeviceInformationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IDeviceInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe internal sealed partial class DeviceInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceInformation>

    {
        /// <summary>
        /// Result of querying the constructor's reference for the primary device-information
        /// interface. Every primary-interface member, the NativeObject property and the
        /// native-pointer identity go through this one reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Filled on the first access to Kind or Pairing. It is volatile so that a reference
        /// published by one thread is seen by the others without further locking.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDeviceInformation2;
        /// <summary>
        /// Shared by all instances and not tied to any one device object. The getter below replaces
        /// it whenever the cached reference belongs to another COM context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics2;
        /// <summary>
        /// Native pointer of the primary interface. Equality and hashing compare this value, so
        /// identity follows the native object, not the managed wrapper.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformation => _inner;
        /// <summary>
        /// Queries the second device-information interface from the wrapped native object.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Enumeration_IDeviceInformation2()
        {
            // The query result is stored only if the field is still null. If two threads race,
            // both return the first published reference and the other result is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Enumeration_IDeviceInformation2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Enumeration.IDeviceInformation2Methods.IID), null);
            // Returns the field, not the local query result, so every caller gets the same
            // instance whichever thread won.
            return ___objRef_global__Windows_Devices_Enumeration_IDeviceInformation2;
        }
        /// <summary>
        /// After the first call this is one volatile read, and the query never runs again.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformation2 => ___objRef_global__Windows_Devices_Enumeration_IDeviceInformation2 ?? Make___objRef_global__Windows_Devices_Enumeration_IDeviceInformation2();


        /// <summary>
        /// Fetches the activation factory again on each call and casts it to the requested
        /// interface. Nothing is cached here, unlike the statics properties below.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.Devices.Enumeration.DeviceInformation").AsInterface<I>();
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics
        {
            get
            {
                // Reads the volatile field once, so the null check and the context check both test
                // the same instance.
                var objRef = ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics;
                // A factory reference obtained in another COM context is not reused. A fresh one
                // is fetched for the calling context instead.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // A plain write, not a CompareExchange. Concurrent callers may each fetch a
                // factory, and the last write stays in the field.
                return ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics = ActivationFactory.Get("Windows.Devices.Enumeration.DeviceInformation", ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.IID);
            }
        }
        /// <summary>
        /// This and the overloads below pass the cached statics reference to the ABI helper, which
        /// marshals the arguments and the returned async operation or watcher.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> CreateFromIdAsync(string deviceId) => ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.CreateFromIdAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics, deviceId);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> CreateFromIdAsync(string deviceId, global::System.Collections.Generic.IEnumerable<string> additionalProperties) => ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.CreateFromIdAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics, deviceId, additionalProperties);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> FindAllAsync() => ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.FindAllAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> FindAllAsync(global::Windows.Devices.Enumeration.DeviceClass deviceClass) => ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.FindAllAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics, deviceClass);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> FindAllAsync(string aqsFilter) => ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.FindAllAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics, aqsFilter);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> FindAllAsync(string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties) => ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.FindAllAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics, aqsFilter, additionalProperties);
        public static global::Windows.Devices.Enumeration.DeviceWatcher CreateWatcher() => ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.CreateWatcher(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics);
        public static global::Windows.Devices.Enumeration.DeviceWatcher CreateWatcher(global::Windows.Devices.Enumeration.DeviceClass deviceClass) => ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.CreateWatcher(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics, deviceClass);
        public static global::Windows.Devices.Enumeration.DeviceWatcher CreateWatcher(string aqsFilter) => ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.CreateWatcher(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics, aqsFilter);
        public static global::Windows.Devices.Enumeration.DeviceWatcher CreateWatcher(string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties) => ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.CreateWatcher(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics, aqsFilter, additionalProperties);
        /// <summary>
        /// Same caching pattern as the first statics property, but for the second statics
        /// interface, which carries the overloads that take a DeviceInformationKind.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics2 = ActivationFactory.Get("Windows.Devices.Enumeration.DeviceInformation", ABI.Windows.Devices.Enumeration.IDeviceInformationStatics2Methods.IID);
            }
        }
        public static string GetAqsFilterFromDeviceClass(global::Windows.Devices.Enumeration.DeviceClass deviceClass) => ABI.Windows.Devices.Enumeration.IDeviceInformationStatics2Methods.GetAqsFilterFromDeviceClass(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics2, deviceClass);
        /// <summary>
        /// These three-argument overloads go through the second statics interface. Shorter
        /// overloads with the same names go through the first.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> CreateFromIdAsync(string deviceId, global::System.Collections.Generic.IEnumerable<string> additionalProperties, global::Windows.Devices.Enumeration.DeviceInformationKind kind) => ABI.Windows.Devices.Enumeration.IDeviceInformationStatics2Methods.CreateFromIdAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics2, deviceId, additionalProperties, kind);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> FindAllAsync(string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties, global::Windows.Devices.Enumeration.DeviceInformationKind kind) => ABI.Windows.Devices.Enumeration.IDeviceInformationStatics2Methods.FindAllAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics2, aqsFilter, additionalProperties, kind);
        public static global::Windows.Devices.Enumeration.DeviceWatcher CreateWatcher(string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties, global::Windows.Devices.Enumeration.DeviceInformationKind kind) => ABI.Windows.Devices.Enumeration.IDeviceInformationStatics2Methods.CreateWatcher(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics2, aqsFilter, additionalProperties, kind);

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is turned into a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static DeviceInformation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<DeviceInformation>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the result of querying objRef for the primary interface IID, not objRef itself.
        /// </summary>
        internal DeviceInformation(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.IID);
        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal. Two distinct wrappers
        /// of one native object are also equal, because both sides reduce to the same pointer.
        /// </summary>
        public static bool operator ==(DeviceInformation x, DeviceInformation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DeviceInformation x, DeviceInformation y) => !(x == y);
        public bool Equals(DeviceInformation other) => this == other;
        public override bool Equals(object obj) => obj is DeviceInformation that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none exists yet. A racing thread's dictionary is
            // discarded, so all callers share one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Maps managed type handles to object references already queried from the native object,
        /// so a repeated cast can reuse one.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Applies the update through the primary interface. The call crosses to the native object
        /// on each use.
        /// </summary>
        public void Update(global::Windows.Devices.Enumeration.DeviceInformationUpdate updateInfo) => ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.Update(_objRef_global__Windows_Devices_Enumeration_IDeviceInformation, updateInfo);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceThumbnail> GetThumbnailAsync() => ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.GetThumbnailAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformation);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceThumbnail> GetGlyphThumbnailAsync() => ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.GetGlyphThumbnailAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformation);
        /// <summary>
        /// Each property reads its value from the native object on every access. None of these
        /// values is cached on the managed side.
        /// </summary>
        public global::Windows.Devices.Enumeration.EnclosureLocation EnclosureLocation => ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.get_EnclosureLocation(_objRef_global__Windows_Devices_Enumeration_IDeviceInformation);
        public string Id => ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.get_Id(_objRef_global__Windows_Devices_Enumeration_IDeviceInformation);
        public bool IsDefault => ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.get_IsDefault(_objRef_global__Windows_Devices_Enumeration_IDeviceInformation);
        public bool IsEnabled => ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.get_IsEnabled(_objRef_global__Windows_Devices_Enumeration_IDeviceInformation);
        /// <summary>
        /// Kind and Pairing use the lazily queried second interface. That query therefore runs on
        /// their first access, not at construction.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceInformationKind Kind => ABI.Windows.Devices.Enumeration.IDeviceInformation2Methods.get_Kind(_objRef_global__Windows_Devices_Enumeration_IDeviceInformation2);
        public string Name => ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.get_Name(_objRef_global__Windows_Devices_Enumeration_IDeviceInformation);
        public global::Windows.Devices.Enumeration.DeviceInformationPairing Pairing => ABI.Windows.Devices.Enumeration.IDeviceInformation2Methods.get_Pairing(_objRef_global__Windows_Devices_Enumeration_IDeviceInformation2);
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.get_Properties(_objRef_global__Windows_Devices_Enumeration_IDeviceInformation);
        /// <summary>
        /// Returns false for every IID, so no interface is handled by managed code ahead of the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported as NotHandled, so the runtime's own implementation answers
            // it.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or above means success, and ppv then holds the native
            // interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On failure the request is still reported as NotHandled, which lets the runtime
            // continue its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
