/*
 * Wraps a Windows Runtime GATT service provider trigger so managed code can read and set its
 * advertising parameters and read its local service and trigger ID on the native object. Instances
 * come from the static CreateAsync, which calls the class's statics factory, or from FromAbi and
 * the internal constructor when a native pointer is marshaled in. In both cases _inner holds the
 * native object narrowed to the trigger interface, and every property passes it to an ABI helper.
 * The IBackgroundTrigger reference and the two dictionaries are created lazily on first use with
 * Interlocked.CompareExchange, so threads racing on the first access share one instance. Equality
 * and hashing compare the native pointer, not the managed wrapper.
 */
using ABI.Windows.ApplicationModel.Background;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.GattServiceProviderTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.GattServiceProviderTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IGattServiceProviderTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattServiceProviderTrigger :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::Windows.ApplicationModel.Background.IBackgroundTrigger,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Background.GattServiceProviderTrigger>,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native object already narrowed to the trigger's own interface; each property reads
        /// through it, and IWinRTObject.NativeObject returns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until the IBackgroundTrigger view is first needed; volatile so a reference
        /// stored by one thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // The new reference is stored only if the field is still null; if another thread
            // stored one first, that value is kept and returned below, and this thread's query
            // result is not used.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
        /// <summary>
        /// Only the first access, or accesses racing on it, pays for the QueryInterface; later
        /// reads return the cached field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTrigger => _inner;
        /// <summary>
        /// Raw native pointer that ==, != and GetHashCode use for identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer goes to
        /// MarshalInspectable, which supplies the managed wrapper for it.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.GattServiceProviderTrigger FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.GattServiceProviderTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// Looks up the runtime class's activation factory by class name on every call and returns
        /// it cast to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.GattServiceProviderTrigger").AsInterface<I>();
        /// <summary>
        /// objRef.As queries the native object for the trigger interface, so a reference to some
        /// other interface of the same object is accepted.
        /// </summary>
        internal GattServiceProviderTrigger(WinRT.IObjectReference objRef) => _inner = objRef.As(IGattServiceProviderTriggerMethods.IID);
        /// <summary>
        /// Statics factory cache shared by all callers; it is filled by the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTriggerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTriggerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTriggerStatics;
                // The cache is reused only when it is non-null and valid in the calling COM
                // context; otherwise the factory is fetched again and overwrites the cache. For
                // example, after thread A fills it, a call from a thread in another context sees
                // IsInCurrentContext false and replaces it.
                return (objRef is not null && objRef.IsInCurrentContext) ? objRef : (___objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTriggerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.GattServiceProviderTrigger", ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerStaticsMethods.IID));
            }
        }
        /// <summary>
        /// Creation is asynchronous; the operation yields a result object that carries the trigger
        /// and a Bluetooth error value instead of the trigger alone.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult> CreateAsync(string triggerId, global::System.Guid serviceUuid) => ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerStaticsMethods.CreateAsync(_objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTriggerStatics, triggerId, serviceUuid);
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and null never equals a
        /// wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.GattServiceProviderTrigger x, global::Windows.ApplicationModel.Background.GattServiceProviderTrigger y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.Background.GattServiceProviderTrigger x, global::Windows.ApplicationModel.Background.GattServiceProviderTrigger y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Background.GattServiceProviderTrigger other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.GattServiceProviderTrigger that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same lazy pattern: if two threads race, the losing thread's new dictionary is
            // dropped and both return the one stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Dictionary keyed by managed type handle that holds object references; it is created on
        /// first access through IWinRTObject.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Dictionary keyed by type handle for extra per-type data, created lazily like the cache
        /// above.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters AdvertisingParameters
        {
            // Each get and set is a call into the native object through _inner; no value is cached
            // on the managed side.
            get => ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerMethods.get_AdvertisingParameters(_objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTrigger);
            set => ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerMethods.set_AdvertisingParameters(_objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTrigger, value);
        }
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService Service => ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerMethods.get_Service(_objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTrigger);
        /// <summary>
        /// Read from the native object on each access.
        /// </summary>
        public string TriggerId => ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerMethods.get_TriggerId(_objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTrigger);
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so GetInterface declines no IID on this ground and only IInspectable
            // is refused outright.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // ppv is cleared first so every NotHandled return leaves it zero; IInspectable is left
            // to the default runtime handling rather than the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any other IID is forwarded to the native object; a non-negative HRESULT means ppv
            // holds the interface pointer and the request is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // A failed query returns NotHandled, so the runtime carries on with its normal
            // interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
