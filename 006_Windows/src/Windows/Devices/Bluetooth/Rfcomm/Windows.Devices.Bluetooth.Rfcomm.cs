/*
 * Projects four Windows Runtime RFCOMM runtime classes into managed wrappers that share one
 * pattern. Each constructor narrows a native object reference to the class's default interface and
 * keeps it in _inner. ThisPtr reads the raw pointer from _inner, or from NativeObject when _inner
 * is null, and ==, Equals and GetHashCode all compare or hash that pointer. Further instance
 * interfaces, including the device service's disposal interface, sit behind properties that return
 * a volatile cache or call a Make method. Static factories are fetched by runtime class name and
 * interface ID and fetched again once no longer valid in the calling context.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS0628 // new protected member declared in sealed type
#pragma warning disable CA1416 //  This call site is reachable on all platforms. 'RfcommServiceId' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#pragma warning disable CA2027 //  Call 'EndStructLayout' before returning. Leaving this type builder unlocked may cause inconsistencies in state.
namespace Windows.Devices.Bluetooth.Rfcomm {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService))]
    [ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class RfcommDeviceService : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RfcommDeviceService> {
        /// <summary>
        /// Default device-service interface reference; readonly, so only a constructor assigns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity; when _inner is null it comes from the IWinRTObject
        /// NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Volatile cache for the second device-service interface, so a stored reference is seen by
        /// other threads without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2;
        /// <summary>
        /// Hands back the cached reference if set; otherwise it defers to the Make method on that
        /// read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2 => ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2 ?? Make___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService2();
        /// <summary>
        /// Cache for the reference that reaches the native object's closable interface, which the
        /// projection maps to IDisposable.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Resolved on first need, like the other instance interfaces, through its own Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Cache for the third device-service interface, independent of the second and of the
        /// disposal reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3;
        /// <summary>
        /// The null-coalescing read means a reference is requested only while this field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3 => ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3 ?? Make___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceService3();
        /// <summary>
        /// Shared static cache for the first statics factory of the device service class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics;
        /// <summary>
        /// Reuses the cached factory only if it is non-null and IsInCurrentContext holds; otherwise
        /// it fetches the factory for the class name and statics interface ID and stores it. There
        /// is no lock, so concurrent misses can each fetch one, and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics => 
            (___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics is {} __objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics && __objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics.IsInCurrentContext) ? 
                __objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics : 
                (___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService", global::ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStaticsMethods.IID));
        /// <summary>
        /// Second static factory cache for the same class, keyed by a different statics interface
        /// ID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2;
        /// <summary>
        /// Same context check and refetch as the first factory; a stale reference in one cache does
        /// not affect the other.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2 => 
            (___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2 is {} __objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2 && __objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2.IsInCurrentContext) ? 
                __objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2 : 
                (___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommDeviceServiceStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService", global::ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceStatics2Methods.IID));
        /// <summary>
        /// Wraps a native device-service object that the caller already holds.
        /// </summary>
        internal RfcommDeviceService(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the default interface once, so later members can use _inner without
            // querying again.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServiceMethods.IID);
        }
        /// <summary>
        /// Equality means the same native pointer, whatever the managed instances are. Nulls become
        /// IntPtr.Zero, so null == null is true, and null == instance is false for a non-zero
        /// pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService x, RfcommDeviceService y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// A null obj or another type fails the type pattern and returns false before any pointer
        /// is read.
        /// </summary>
        public override bool Equals(object obj) => obj is RfcommDeviceService that && this == that;
        /// <summary>
        /// Uses ThisPtr, as == does, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Runtime COM query hook; it decides whether a requested interface is supplied by the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero the out pointer so the declined path hands back nothing.
            ppv = default;
            // IInspectable and interfaces accepted by IsOverridableInterface are declined, so the
            // runtime's default handling applies to them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the interface ID to the native object, which reports an HRESULT.
            var result = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // S_OK (0) and other non-negative codes give Handled; a negative code such as
            // E_NOINTERFACE gives NotHandled.
            return (result >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult))]
    [ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServicesResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class RfcommDeviceServicesResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RfcommDeviceServicesResult> {
        /// <summary>
        /// Default services-result interface, assigned only in a constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer, from _inner or otherwise NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Builds the wrapper from a native services-result reference.
        /// </summary>
        internal RfcommDeviceServicesResult(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the default interface ID and keeps what As returns.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServicesResultMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to zero on each side.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceServicesResult x, RfcommDeviceServicesResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// An RfcommDeviceService wrapping the same pointer still compares false here, because the
        /// type test fails first.
        /// </summary>
        public override bool Equals(object obj) => obj is RfcommDeviceServicesResult that && this == that;
        /// <summary>
        /// Hash follows the same pointer as ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Interface query entry point used by the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Out pointer defaults to zero.
            ppv = default;
            // IInspectable and overridable interfaces are handed back to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // All other requests go to the native object.
            var result = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A negative HRESULT becomes NotHandled.
            return (result >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId))]
    [ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommServiceIdRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceId))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class RfcommServiceId : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RfcommServiceId> {
        /// <summary>
        /// Default service-ID interface held after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer for equality and hashing; falls back to NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Static cache for the service-ID statics factory, shared by all callers.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceIdStatics;
        /// <summary>
        /// The factory is fetched again whenever the cache is empty or IsInCurrentContext is false,
        /// and that result replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceIdStatics => 
            (___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceIdStatics is {} __objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceIdStatics && __objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceIdStatics.IsInCurrentContext) ? 
                __objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceIdStatics : 
                (___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceIdStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId", global::ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceIdStaticsMethods.IID));
        /// <summary>
        /// Wraps a native service-ID object.
        /// </summary>
        internal RfcommServiceId(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference narrowed to the default service-ID interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceIdMethods.IID);
        }
        /// <summary>
        /// Identity comparison on native pointers, with null treated as zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId x, RfcommServiceId y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Only another RfcommServiceId can be equal; other types return false.
        /// </summary>
        public override bool Equals(object obj) => obj is RfcommServiceId that && this == that;
        /// <summary>
        /// Pointer hash, matching the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// COM query hook with the same exclusion rule as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Start from a zero pointer.
            ppv = default;
            // Declines IInspectable and overridable interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the interface.
            var result = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // HRESULT zero or above gives Handled, below zero gives NotHandled.
            return (result >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider))]
    [ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class RfcommServiceProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RfcommServiceProvider> {
        /// <summary>
        /// Default service-provider interface, set by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer, from _inner if present, else from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazily filled, volatile cache for the second service-provider interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceProvider2;
        /// <summary>
        /// Returns the cache when set, otherwise the Make method's result for that read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceProvider2 => ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceProvider2 ?? Make___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceProvider2();
        /// <summary>
        /// Static cache for the service-provider statics factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceProviderStatics;
        /// <summary>
        /// A cached factory is kept only while valid in the current context; otherwise it is
        /// fetched by class name and statics interface ID and written back.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceProviderStatics => 
            (___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceProviderStatics is {} __objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceProviderStatics && __objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceProviderStatics.IsInCurrentContext) ? 
                __objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceProviderStatics : 
                (___objRef_global__Windows_Devices_Bluetooth_Rfcomm_IRfcommServiceProviderStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider", global::ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProviderStaticsMethods.IID));
        /// <summary>
        /// Wraps a native service-provider object.
        /// </summary>
        internal RfcommServiceProvider(global::WinRT.IObjectReference objRef)
        {
            // Narrows once to the default interface so later calls start from _inner.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProviderMethods.IID);
        }
        /// <summary>
        /// Same native pointer means equal; two nulls are equal because both sides become zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider x, RfcommServiceProvider y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Type-checked first, then compared by pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is RfcommServiceProvider that && this == that;
        /// <summary>
        /// Hash derived from the same pointer as ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the runtime route interface requests through this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Out pointer cleared before any decision.
            ppv = default;
            // IInspectable and overridable interfaces fall through to the runtime unanswered.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interface IDs are resolved by the wrapped native object.
            var result = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Maps the HRESULT: non-negative gives Handled, negative gives NotHandled.
            return (result >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169 // The field is never used
#pragma warning restore CS0649 // Field is never assigned to, and will always have its default value
#pragma warning restore CS0628 // new protected member declared in sealed type
#pragma warning restore CA1416 //  This call site is reachable on all platforms. 'RfcommServiceId' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#pragma warning restore CA2027 //  Call 'EndStructLayout' before returning. Leaving this type builder unlocked may cause inconsistencies in state.
