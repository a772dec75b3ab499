/*
 * Wraps a Windows Runtime geovisit trigger whose one setting, MonitoringScope, is read and written
 * on the native object. Unlike the factory-created triggers, it has a public parameterless
 * constructor that activates a new native instance through the class's default activation factory.
 * The constructor then registers the wrapper against the native pointer and initializes its
 * ComWrappers state. Wrappers for existing native objects come from FromAbi or the internal
 * constructor. The IBackgroundTrigger reference and the dictionaries are created lazily with
 * compare-exchange, and equality compares native pointers.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.GeovisitTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.GeovisitTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IGeovisitTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class GeovisitTrigger :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::Windows.ApplicationModel.Background.IBackgroundTrigger,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Background.GeovisitTrigger>,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native object narrowed to the geovisit trigger interface, set either by activation or by
        /// the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until first needed; volatile so a reference stored by one thread is visible to
        /// others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // Stores the queried reference only if the field is still null; if another thread
            // stored one first, that value is kept and returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
        /// <summary>
        /// Cached after the first access, so QueryInterface runs only once per wrapper unless
        /// threads race.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.GeovisitTrigger FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.GeovisitTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// objRef.As queries for the geovisit trigger interface, so any interface of the same
        /// native object may be passed.
        /// </summary>
        internal GeovisitTrigger(WinRT.IObjectReference objRef) => _inner = objRef.As(IGeovisitTriggerMethods.IID);
        /// <summary>
        /// Default activation factory, cached for all instances by the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_GeovisitTrigger;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_GeovisitTrigger
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Background_GeovisitTrigger;
                // Fetched without an interface ID because the constructor only needs plain
                // activation; it is fetched again whenever the cache is empty or belongs to
                // another COM context.
                return (objRef is not null && objRef.IsInCurrentContext) ? objRef : (___objRef_global__Windows_ApplicationModel_Background_GeovisitTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.GeovisitTrigger"));
            }
        }
        public GeovisitTrigger()
        {
            // Creates the native object and queries it for the geovisit trigger interface; this
            // must come first because the next two calls read ThisPtr and _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_GeovisitTrigger, IGeovisitTriggerMethods.IID);
            // Associates this new wrapper with its native pointer in the ComWrappers support.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after _inner is assigned and registered.
            ComWrappersHelper.Init(_inner, false);
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IGeovisitTrigger => _inner;
        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.GeovisitTrigger x, global::Windows.ApplicationModel.Background.GeovisitTrigger y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.Background.GeovisitTrigger x, global::Windows.ApplicationModel.Background.GeovisitTrigger y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Background.GeovisitTrigger other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.GeovisitTrigger that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A losing thread's new dictionary is discarded; every caller gets the one stored
            // first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins rule as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Devices.Geolocation.VisitMonitoringScope MonitoringScope
        {
            // Both accessors call the native object directly; the managed side keeps no copy of
            // the scope.
            get => ABI.Windows.ApplicationModel.Background.IGeovisitTriggerMethods.get_MonitoringScope(_objRef_global__Windows_ApplicationModel_Background_IGeovisitTrigger);
            set => ABI.Windows.ApplicationModel.Background.IGeovisitTriggerMethods.set_MonitoringScope(_objRef_global__Windows_ApplicationModel_Background_IGeovisitTrigger, value);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so no IID is treated as overridable by GetInterface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling; ppv is cleared beforehand,
            // so NotHandled always leaves it zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Other IIDs go to the native object; a non-negative HRESULT means ppv holds its
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
