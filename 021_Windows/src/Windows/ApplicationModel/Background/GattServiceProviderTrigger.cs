/*
 * Wraps a native trigger for a Bluetooth GATT service provider, usable wherever an
 * IBackgroundTrigger is expected. New triggers come from the static CreateAsync, which calls the
 * statics factory (cached per context) and returns an asynchronous operation whose result carries
 * the trigger. FromAbi or the internal constructor then wrap that native object. Each wrapper
 * keeps one default-interface reference in _inner, through which its properties are read and
 * AdvertisingParameters is written, and it fetches the IBackgroundTrigger reference lazily.
 * Equality and hashing compare native pointers.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.GattServiceProviderTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.GattServiceProviderTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGattServiceProviderTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattServiceProviderTrigger : 
        global::Windows.ApplicationModel.Background.IBackgroundTrigger, 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GattServiceProviderTrigger>
    {
        /// <summary>
        /// Default-interface reference, set once and used for every property access.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until the IBackgroundTrigger reference is first needed; volatile so other threads
        /// see a published reference.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Static cache of the statics factory, shared across instances and replaced when the
        /// stored factory is not valid in the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTriggerStatics;

        /// <summary>
        /// Native pointer used as the object's identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // Stores the queried reference only if none is stored yet, then returns whatever the
            // field holds, so racing threads end up with the same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTrigger => _inner;

        /// <summary>
        /// Fetches the activation factory by class name on every call, without caching, and returns
        /// it as the requested interface type I.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.ApplicationModel.Background.GattServiceProviderTrigger").AsInterface<I>();

        /// <summary>
        /// Reuses the cached factory only if it is non-null and in the current context; otherwise
        /// it fetches the factory again and stores it.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTriggerStatics => ___objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTriggerStatics is var objRef && (objRef is not null && objRef.IsInCurrentContext) ? objRef : ___objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTriggerStatics = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.GattServiceProviderTrigger", ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerStaticsMethods.IID);
        /// <summary>
        /// Starts creation on the native side with the caller's trigger id and service UUID. The
        /// returned operation completes later with a result object that exposes an error value and
        /// the trigger.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult> CreateAsync(string triggerId, Guid serviceUuid) => ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerStaticsMethods.CreateAsync(_objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTriggerStatics, triggerId, serviceUuid);

        public static global::Windows.ApplicationModel.Background.GattServiceProviderTrigger FromAbi(nint thisPtr)
        {
            // A zero pointer gives null; any other pointer goes to MarshalInspectable for the
            // managed wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            return MarshalInspectable<global::Windows.ApplicationModel.Background.GattServiceProviderTrigger>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the default interface IID.
        /// </summary>
        internal GattServiceProviderTrigger(IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerMethods.IID);
        /// <summary>
        /// Treats null as a zero pointer, so two nulls are equal, and wrappers that share one
        /// native object compare equal.
        /// </summary>
        public static bool operator ==(GattServiceProviderTrigger x, GattServiceProviderTrigger y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(GattServiceProviderTrigger x, GattServiceProviderTrigger y) => !(x == y);
        public bool Equals(GattServiceProviderTrigger other) => this == other;
        public override bool Equals(object obj) => obj is GattServiceProviderTrigger other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the dictionary at most once. CompareExchange returns null only to the call whose
        /// dictionary was stored, and that call then reads the field back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters AdvertisingParameters
        {
            get => ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerMethods.get_AdvertisingParameters(_objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTrigger);
            // Passes the value straight to the native object; the wrapper keeps no copy, so a
            // later get reads whatever the native side holds.
            set => ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerMethods.set_AdvertisingParameters(_objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTrigger, value);
        }

        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService Service
        {
            get => ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerMethods.get_Service(_objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTrigger);
        }

        public string TriggerId
        {
            get => ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerMethods.get_TriggerId(_objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTrigger);
        }
        /// <summary>
        /// Determines whether the specified IID is overridable for the current class.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns>True if the IID is overridable; otherwise, false.</returns>
        /// <remarks>This method is used to help support overriding interfaces in a limited, basic way.</remarks>
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so only the IInspectable check below can turn a query
            // away early.
            return false;
        }

        /// <summary>
        /// Called to query if the specified interface ID is supported by this instance.
        /// </summary>
        /// <param name="iid">Interface ID of the interface being queried for support.</param>
        /// <param name="ppv">Pointer to instance that supports the specified interface ID.</param>
        /// <returns>Whether the queried interface is handled.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable are not handed out here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface in ppv; any
            // failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
