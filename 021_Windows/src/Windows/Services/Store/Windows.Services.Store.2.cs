/*
 * Wraps native Windows Runtime objects for the Store and Maps services as managed classes, each
 * holding one object reference to its native interface. Every property read is forwarded to a
 * static ABI helper that calls across the interop boundary, and equality and hashing use the
 * native interface pointer. COM interface queries are answered by asking the wrapped native
 * object. FromAbi turns a raw pointer into a wrapper, with zero giving null. EnhancedWaypoint can
 * also be created from managed code through an activation factory, which is cached per class and
 * fetched again when the calling context changes.
 */
#pragma warning disable CS0109

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.Versioning;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;

using global::Windows.Foundation;

namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Services.Store.StoreSubscriptionInfo))]
    [ABI.Windows.Services.Store.StoreSubscriptionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreSubscriptionInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536)]
    internal sealed partial class StoreSubscriptionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreSubscriptionInfo>
    {
        /// <summary>
        /// The only link to the native object: a reference already narrowed to
        /// IStoreSubscriptionInfo, set once in the constructor and read by every property.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer used by equality and hashing; it is the interface pointer held by
        /// _inner, so two wrappers over the same native interface pointer compare equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias the property getters pass to the ABI helpers; it returns the same reference as
        /// _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Services_Store_IStoreSubscriptionInfo => _inner;

        /// <summary>
        /// Converts a raw ABI pointer into a wrapper; a zero pointer returns null before any
        /// marshalling is tried.
        /// </summary>
        public static StoreSubscriptionInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            // Non-zero pointers go through the inspectable marshaller, which decides whether to
            // reuse or build a wrapper.
            return global::WinRT.MarshalInspectable<StoreSubscriptionInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the incoming reference with As to the class's own interface, so _inner always
        /// points at that interface rather than whatever interface objRef held.
        /// </summary>
        internal StoreSubscriptionInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Services.Store.IStoreSubscriptionInfoMethods.IID);
        }

        /// <summary>
        /// A null side is treated as pointer zero: two nulls are equal (0 == 0), while null against
        /// a live wrapper with pointer p compares 0 with p and is false.
        /// </summary>
        public static bool operator ==(StoreSubscriptionInfo x, StoreSubscriptionInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StoreSubscriptionInfo x, StoreSubscriptionInfo y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route to the operator, so all equality paths agree on pointer
        /// identity.
        /// </summary>
        public bool Equals(StoreSubscriptionInfo other) => this == other;
        public override bool Equals(object obj) => obj is StoreSubscriptionInfo other && this == other;
        /// <summary>
        /// Hashes the same pointer the operator compares, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can always be unwrapped, because every instance holds
        /// _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache lazily; CompareExchange stores the new
        /// dictionary only if the field is still null.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads race, the loser's new dictionary is dropped and both read back the
            // winner's, so all callers share one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The null check skips the allocation and atomic exchange once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation as the interface cache, for per-type data kept
        /// alongside this wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read is a fresh call into the native object with no caching. The number has meaning
        /// only with BillingPeriodUnit: 3 read with a month unit is a three-month period.
        /// </summary>
        public uint BillingPeriod => ABI.Windows.Services.Store.IStoreSubscriptionInfoMethods.get_BillingPeriod(_objRef_Windows_Services_Store_IStoreSubscriptionInfo);
        public global::Windows.Services.Store.StoreDurationUnit BillingPeriodUnit => ABI.Windows.Services.Store.IStoreSubscriptionInfoMethods.get_BillingPeriodUnit(_objRef_Windows_Services_Store_IStoreSubscriptionInfo);
        /// <summary>
        /// Check this before using TrialPeriod and TrialPeriodUnit, which describe the trial length
        /// as a count and a unit, like the billing pair.
        /// </summary>
        public bool HasTrialPeriod => ABI.Windows.Services.Store.IStoreSubscriptionInfoMethods.get_HasTrialPeriod(_objRef_Windows_Services_Store_IStoreSubscriptionInfo);
        public uint TrialPeriod => ABI.Windows.Services.Store.IStoreSubscriptionInfoMethods.get_TrialPeriod(_objRef_Windows_Services_Store_IStoreSubscriptionInfo);
        public global::Windows.Services.Store.StoreDurationUnit TrialPeriodUnit => ABI.Windows.Services.Store.IStoreSubscriptionInfoMethods.get_TrialPeriodUnit(_objRef_Windows_Services_Store_IStoreSubscriptionInfo);

        /// <summary>
        /// Always returns false, so only the IInspectable check in GetInterface can turn a query
        /// away early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false
                ;
        }
        /// <summary>
        /// Answers a COM QueryInterface for this wrapper by forwarding the IID to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled return leaves the caller a null pointer.
            ppv = default;

            // IInspectable is declined here so the runtime supplies its own implementation for
            // that interface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value >= 0 counts as success, so ppv then carries the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object does not implement the IID; the runtime then
            // continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Services.Store.StoreUninstallStorePackageResult))]
    [ABI.Windows.Services.Store.StoreUninstallStorePackageResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreUninstallStorePackageResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608)]
    internal sealed partial class StoreUninstallStorePackageResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreUninstallStorePackageResult>
    {
        /// <summary>
        /// Holds the native IStoreUninstallStorePackageResult reference; identity, hashing and both
        /// properties all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Services_Store_IStoreUninstallStorePackageResult => _inner;

        public static StoreUninstallStorePackageResult FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            // Only non-zero pointers reach the marshaller; zero has already returned null.
            return global::WinRT.MarshalInspectable<StoreUninstallStorePackageResult>.FromAbi(thisPtr);
        }

        internal StoreUninstallStorePackageResult(global::WinRT.IObjectReference objRef)
        {
            // The reference is queried for the uninstall-result interface before being kept, so
            // property calls never run against another interface.
            _inner = objRef.As(ABI.Windows.Services.Store.IStoreUninstallStorePackageResultMethods.IID);
        }

        /// <summary>
        /// Identity comes from native pointers, so two wrapper instances over one native result are
        /// equal.
        /// </summary>
        public static bool operator ==(StoreUninstallStorePackageResult x, StoreUninstallStorePackageResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StoreUninstallStorePackageResult x, StoreUninstallStorePackageResult y) => !(x == y);
        public bool Equals(StoreUninstallStorePackageResult other) => this == other;
        public override bool Equals(object obj) => obj is StoreUninstallStorePackageResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The atomic exchange makes the first dictionary stored win; later calls return it
            // unchanged.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returned as a managed Exception; read together with Status to learn why an uninstall did
        /// not succeed.
        /// </summary>
        public global::System.Exception ExtendedError => ABI.Windows.Services.Store.IStoreUninstallStorePackageResultMethods.get_ExtendedError(_objRef_Windows_Services_Store_IStoreUninstallStorePackageResult);
        /// <summary>
        /// Fetched from the native result on every read rather than stored in the wrapper.
        /// </summary>
        public global::Windows.Services.Store.StoreUninstallStorePackageStatus Status => ABI.Windows.Services.Store.IStoreUninstallStorePackageResultMethods.get_Status(_objRef_Windows_Services_Store_IStoreUninstallStorePackageResult);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false
                ;
        }
        /// <summary>
        /// Same rules as the other wrappers: IInspectable is declined, other IIDs are forwarded to
        /// the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT leaves ppv as set by TryAs and falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Services.Store.StoreVideo))]
    [ABI.Windows.Services.Store.StoreVideoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreVideo))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536)]
    internal sealed partial class StoreVideo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreVideo>
    {
        /// <summary>
        /// Native IStoreVideo reference; each of the six properties below issues its own call
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Services_Store_IStoreVideo => _inner;

        public static StoreVideo FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            // Reached only for non-zero pointers.
            return global::WinRT.MarshalInspectable<StoreVideo>.FromAbi(thisPtr);
        }

        internal StoreVideo(global::WinRT.IObjectReference objRef)
        {
            // The As call fixes which interface the property helpers receive.
            _inner = objRef.As(ABI.Windows.Services.Store.IStoreVideoMethods.IID);
        }

        /// <summary>
        /// Null and a wrapper compare by pointer, with null counted as zero.
        /// </summary>
        public static bool operator ==(StoreVideo x, StoreVideo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StoreVideo x, StoreVideo y) => !(x == y);
        public bool Equals(StoreVideo other) => this == other;
        public override bool Equals(object obj) => obj is StoreVideo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily shared per-type data; created at most once per instance even under concurrent
            // first access.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Strings and other values are read live on each access; store them in a local when they
        /// are used several times.
        /// </summary>
        public string Caption => ABI.Windows.Services.Store.IStoreVideoMethods.get_Caption(_objRef_Windows_Services_Store_IStoreVideo);
        /// <summary>
        /// Height and Width are separate native calls, so reading both costs two calls across the
        /// boundary.
        /// </summary>
        public uint Height => ABI.Windows.Services.Store.IStoreVideoMethods.get_Height(_objRef_Windows_Services_Store_IStoreVideo);
        /// <summary>
        /// Returns a StoreImage wrapper built from the native value on each read.
        /// </summary>
        public global::Windows.Services.Store.StoreImage PreviewImage => ABI.Windows.Services.Store.IStoreVideoMethods.get_PreviewImage(_objRef_Windows_Services_Store_IStoreVideo);
        /// <summary>
        /// Marshalled to System.Uri on every access.
        /// </summary>
        public global::System.Uri Uri => ABI.Windows.Services.Store.IStoreVideoMethods.get_Uri(_objRef_Windows_Services_Store_IStoreVideo);
        public string VideoPurposeTag => ABI.Windows.Services.Store.IStoreVideoMethods.get_VideoPurposeTag(_objRef_Windows_Services_Store_IStoreVideo);
        public uint Width => ABI.Windows.Services.Store.IStoreVideoMethods.get_Width(_objRef_Windows_Services_Store_IStoreVideo);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false
                ;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Only the IInspectable check can decline early, since IsOverridableInterface is
            // constant false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Services.Maps.EnhancedWaypoint))]
    [ABI.Windows.Services.Maps.EnhancedWaypointRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.IEnhancedWaypoint))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed partial class EnhancedWaypoint : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EnhancedWaypoint>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Services_Maps_IEnhancedWaypoint => _inner;
        /// <summary>
        /// Static, volatile slot caching the activation factory shared by every EnhancedWaypoint
        /// constructor call; volatile makes each read see the latest stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Services_Maps_IEnhancedWaypointFactory;
        /// <summary>
        /// Returns the cached factory only if it exists and belongs to the current context;
        /// otherwise it fetches a new one by runtime class name and stores it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Services_Maps_IEnhancedWaypointFactory
        {
            get
            {
                // Reads the field once into a local so the null and context checks test the same
                // reference that is returned.
                var inner = ___objRef_Windows_Services_Maps_IEnhancedWaypointFactory;
                if (inner is not null && inner.IsInCurrentContext)
                    return inner;
                // Two threads may both fetch here; each stores its own result, and the later store
                // stays cached.
                return ___objRef_Windows_Services_Maps_IEnhancedWaypointFactory = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.EnhancedWaypoint", ABI.Windows.Services.Maps.IEnhancedWaypointFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Builds a new native waypoint through the factory, then wraps it. The steps below must
        /// run in this order because ThisPtr depends on _inner being set.
        /// </summary>
        public EnhancedWaypoint(global::Windows.Devices.Geolocation.Geopoint point, global::Windows.Services.Maps.WaypointKind kind)
        {
            // Create returns a raw pointer owned by this constructor until the finally block
            // releases it.
            var __retval = _IEnhancedWaypointFactoryMethods.Create(_objRef_Windows_Services_Maps_IEnhancedWaypointFactory, point, kind);
            try
            {
                // Wraps the raw pointer as an object reference for IEnhancedWaypoint; the wrapper
                // keeps this reference, not the raw pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.Services.Maps.IEnhancedWaypointMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create whether or not wrapping succeeded, so a
                // throw above does not leave it held.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            // Registers this managed wrapper against its native pointer; it needs _inner to be
            // set, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup of the native reference once registration is done.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static EnhancedWaypoint FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<EnhancedWaypoint>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used when a native waypoint already exists; no factory call is made on this path.
        /// </summary>
        internal EnhancedWaypoint(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Services.Maps.IEnhancedWaypointMethods.IID);
        }

        /// <summary>
        /// Identity by native pointer: a wrapper built by the public constructor and one from
        /// FromAbi are equal when they share a pointer.
        /// </summary>
        public static bool operator ==(EnhancedWaypoint x, EnhancedWaypoint y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(EnhancedWaypoint x, EnhancedWaypoint y) => !(x == y);
        public bool Equals(EnhancedWaypoint other) => this == other;
        public override bool Equals(object obj) => obj is EnhancedWaypoint other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read from the native object on each access; the value given at construction is not held
        /// in the wrapper.
        /// </summary>
        public global::Windows.Services.Maps.WaypointKind Kind => ABI.Windows.Services.Maps.IEnhancedWaypointMethods.get_Kind(_objRef_Windows_Services_Maps_IEnhancedWaypoint);
        /// <summary>
        /// Returns a Geopoint produced by the native getter on every read.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geopoint Point => ABI.Windows.Services.Maps.IEnhancedWaypointMethods.get_Point(_objRef_Windows_Services_Maps_IEnhancedWaypoint);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false
                ;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Same query rules as the Store wrappers: IInspectable is declined and other IIDs go
            // to the native waypoint.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
