/*
 * Wraps four Windows Runtime map classes as managed objects: options for creating a place with two
 * string properties, offline map packages with static search methods and a download request, and
 * the query and download result objects those calls produce. Each wrapper holds one object
 * reference, _inner, narrowed to the class's default interface. Each property, method or event
 * passes that reference to a static helper in the ABI namespace, and the managed side keeps no
 * copy of any value. Static members reach the runtime through an activation factory cached per
 * class and fetched again when the caller's COM context differs. Wrappers come from construction
 * or from FromAbi, which turns a raw native pointer into a wrapper, and two wrappers compare equal
 * exactly when they share a native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
using global::ABI.WinRT.Interop;

namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.PlaceInfoCreateOptions))]
    [global::ABI.Windows.Services.Maps.PlaceInfoCreateOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.IPlaceInfoCreateOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class PlaceInfoCreateOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Maps.PlaceInfoCreateOptions>
    {
        /// <summary>
        /// Native object reference, already queried for IPlaceInfoCreateOptions by both
        /// constructors. It is readonly, so a wrapper stays bound to one native object for its
        /// whole life.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native interface pointer used for identity (==, Equals, GetHashCode) and for COM
        /// registration in the public constructor. Both constructors set _inner, and ThisPtr then
        /// reads the pointer straight from it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias under the interface-specific name that the DisplayAddress and DisplayName
        /// accessors hand to the ABI helpers; it is the same reference as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Services_Maps_IPlaceInfoCreateOptions => _inner;

        /// <summary>
        /// Backing store for the cached activation factory. It is volatile, so a reference written
        /// by one thread is seen by others without a lock. Two threads that both miss may both
        /// fetch, and whichever writes last stays cached.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global_Windows_Services_Maps_PlaceInfoCreateOptions;
        /// <summary>
        /// Returns the class's activation factory. The cached one is reused only while it belongs
        /// to the caller's current COM context; on first use, or from a different context, a new
        /// factory is fetched and overwrites the cache. For example, a factory cached on one
        /// apartment thread is fetched again when used from another.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Services_Maps_PlaceInfoCreateOptions
        {
            get
            {
                var objRef = ___objRef_global_Windows_Services_Maps_PlaceInfoCreateOptions;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // Assignment and return happen in one expression, so the caller gets the
                    // factory it just fetched even if another thread overwrites the field right
                    // after.
                    return ___objRef_global_Windows_Services_Maps_PlaceInfoCreateOptions = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.PlaceInfoCreateOptions");
                }
            }
        }

        /// <summary>
        /// Creates a new native instance through the factory. Order matters: _inner must be
        /// assigned before ThisPtr is read, because ThisPtr takes its pointer from _inner.
        /// Registration then associates this managed object with that pointer, and
        /// ComWrappersHelper.Init runs last on the reference.
        /// </summary>
        public unsafe PlaceInfoCreateOptions()
        {
            // Activates through the factory and returns the new native object queried for the
            // IPlaceInfoCreateOptions interface ID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Services_Maps_PlaceInfoCreateOptions, global::ABI.Windows.Services.Maps.IPlaceInfoCreateOptionsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer yields null without touching
        /// the marshaler; any other pointer goes to MarshalInspectable, which builds or finds the
        /// managed object.
        /// </summary>
        public static global::Windows.Services.Maps.PlaceInfoCreateOptions FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Services.Maps.PlaceInfoCreateOptions>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object. objRef.As queries it for IPlaceInfoCreateOptions, so
        /// the stored reference always points to the default interface that the property helpers
        /// expect.
        /// </summary>
        internal PlaceInfoCreateOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.Maps.IPlaceInfoCreateOptionsMethods.IID);
        }

        /// <summary>
        /// Identity is native-pointer equality, not value equality: two distinct managed wrappers
        /// around the same native object are equal. A null operand counts as IntPtr.Zero, so null
        /// == null is true and null == non-null is false.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Maps.PlaceInfoCreateOptions x, global::Windows.Services.Maps.PlaceInfoCreateOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Defined as the negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(global::Windows.Services.Maps.PlaceInfoCreateOptions x, global::Windows.Services.Maps.PlaceInfoCreateOptions y) => !(x == y);

        /// <summary>
        /// Defers to ==, so it follows the same null and pointer rules.
        /// </summary>
        public bool Equals(global::Windows.Services.Maps.PlaceInfoCreateOptions other) => this == other;

        /// <summary>
        /// An argument of any other type, or null, fails the pattern match and is never equal.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Services.Maps.PlaceInfoCreateOptions that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce the same hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-instance dictionary of interface references keyed by type.
        /// CompareExchange installs the new dictionary only if the field is still null. If another
        /// thread got there first, the local dictionary is dropped and re-reading the field returns
        /// the winner, so all callers share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The null check skips allocation on every access after the first; only the first access,
        /// or a race at that moment, reaches MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation as MakeQueryInterfaceCache, applied to the per-type
        /// extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both accessors call the native getter or setter on every use. No copy of the string is
        /// kept here, so a value just set is read back from the native object.
        /// </summary>
        public global::System.String DisplayAddress
        {
            get => global::ABI.Windows.Services.Maps.IPlaceInfoCreateOptionsMethods.get_DisplayAddress(_objRef_Windows_Services_Maps_IPlaceInfoCreateOptions);
            set => global::ABI.Windows.Services.Maps.IPlaceInfoCreateOptionsMethods.set_DisplayAddress(_objRef_Windows_Services_Maps_IPlaceInfoCreateOptions, value);
        }

        /// <summary>
        /// Works the same way as DisplayAddress, through its own native getter and setter.
        /// </summary>
        public global::System.String DisplayName
        {
            get => global::ABI.Windows.Services.Maps.IPlaceInfoCreateOptionsMethods.get_DisplayName(_objRef_Windows_Services_Maps_IPlaceInfoCreateOptions);
            set => global::ABI.Windows.Services.Maps.IPlaceInfoCreateOptionsMethods.set_DisplayName(_objRef_Windows_Services_Maps_IPlaceInfoCreateOptions, value);
        }

        /// <summary>
        /// Always false, so the only interface that GetInterface passes through is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers COM QueryInterface calls made on this managed wrapper. IInspectable is left to
        /// the runtime by returning NotHandled. Any other interface ID is queried on the native
        /// object, and a non-negative HRESULT from TryAs counts as success, so the call returns
        /// Handled with ppv holding the native pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is zeroed first, so the IInspectable path, where TryAs is never called, returns
            // a zero pointer.
            ppv = global::System.IntPtr.Zero;
            bool passThrough = IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid;
            if (!passThrough && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Services.Maps.OfflineMaps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.OfflineMaps.OfflineMapPackage))]
    [global::ABI.Windows.Services.Maps.OfflineMaps.OfflineMapPackageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class OfflineMapPackage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage>
    {
        /// <summary>
        /// Reference narrowed to IOfflineMapPackage. The instance members pass it to
        /// IOfflineMapPackageMethods; the static Find methods use the statics factory instead and
        /// need no instance.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Same pointer rule as in PlaceInfoCreateOptions; it feeds ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackage => _inner;

        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Services.Maps.OfflineMaps.OfflineMapPackage").AsInterface<I>();
        }

        /// <summary>
        /// Cached factory reference queried for IOfflineMapPackageStatics, shared by all three Find
        /// methods.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global_Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStatics;
        /// <summary>
        /// Same context check as the PlaceInfoCreateOptions factory cache. Here the fetch also asks
        /// for the statics interface ID, so the cached reference can go straight to the static ABI
        /// helpers.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStatics
        {
            get
            {
                var objRef = ___objRef_global_Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    return ___objRef_global_Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.OfflineMaps.OfflineMapPackage", global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageStaticsMethods.IID);
                }
            }
        }

        /// <summary>
        /// Starts an asynchronous search for packages covering one geographic point. The
        /// operation's result is an OfflineMapPackageQueryResult whose Status and Packages describe
        /// the outcome.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult> FindPackagesAsync(global::Windows.Devices.Geolocation.Geopoint queryPoint)
        {
            return global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageStaticsMethods.FindPackagesAsync(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStatics, queryPoint);
        }

        /// <summary>
        /// Same as FindPackagesAsync, but the search area is a bounding box rather than a point.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult> FindPackagesInBoundingBoxAsync(global::Windows.Devices.Geolocation.GeoboundingBox queryBoundingBox)
        {
            return global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageStaticsMethods.FindPackagesInBoundingBoxAsync(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStatics, queryBoundingBox);
        }

        /// <summary>
        /// Same as FindPackagesAsync, but the search area is a circle rather than a point.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult> FindPackagesInGeocircleAsync(global::Windows.Devices.Geolocation.Geocircle queryCircle)
        {
            return global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageStaticsMethods.FindPackagesInGeocircleAsync(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStatics, queryCircle);
        }

        /// <summary>
        /// A zero pointer gives null, as in the other wrappers; any other pointer goes to
        /// MarshalInspectable for this type.
        /// </summary>
        public static global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object and queries it for IOfflineMapPackage, the interface
        /// every instance member below relies on.
        /// </summary>
        internal OfflineMapPackage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageMethods.IID);
        }

        /// <summary>
        /// Pointer identity again. Two package wrappers from separate queries compare equal only if
        /// the native side returned the same object both times.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage x, global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage x, global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage y) => !(x == y);

        public bool Equals(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage that && this == that;

        /// <summary>
        /// Hashes the same native pointer that == compares, keeping hashing consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Same lazy, race-tolerant cache creation as in PlaceInfoCreateOptions: the first
        /// dictionary installed wins and every caller gets that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same pattern for the extra type data dictionary; a dictionary that loses the race is
        /// discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Asks the native object to start downloading this package. The returned operation's
        /// result is an OfflineMapPackageStartDownloadResult, which carries a start-download
        /// status.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult> RequestStartDownloadAsync()
        {
            return global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageMethods.RequestStartDownloadAsync(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackage);
        }

        /// <summary>
        /// Both accessors get the event source from the ABI helper, passing the reference together
        /// with this wrapper, and then subscribe or unsubscribe value on that source. The handler's
        /// second argument is typed object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage, global::System.Object> StatusChanged
        {
            add => global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageMethods.Get_StatusChanged2(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackage, this).Subscribe(value);
            remove => global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageMethods.Get_StatusChanged2(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackage, this).Unsubscribe(value);
        }

        /// <summary>
        /// Read-only string fetched from the native object on each access, like the other
        /// properties below.
        /// </summary>
        public global::System.String DisplayName => global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageMethods.get_DisplayName(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackage);

        public global::System.String EnclosingRegionName => global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageMethods.get_EnclosingRegionName(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackage);

        /// <summary>
        /// Unsigned 64-bit byte count, so converting it to long or int can lose range for very
        /// large values.
        /// </summary>
        public global::System.UInt64 EstimatedSizeInBytes => global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageMethods.get_EstimatedSizeInBytes(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackage);

        /// <summary>
        /// Read again from the native object on every access, so two reads of Status may return
        /// different values; StatusChanged is the event tied to this object for noticing changes.
        /// </summary>
        public global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStatus Status => global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageMethods.get_Status(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackage);

        /// <summary>
        /// Always false, so only IInspectable bypasses the native lookup in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same QueryInterface handling as PlaceInfoCreateOptions. IInspectable is left to the
        /// runtime; other IDs go to the native object, and a non-negative HRESULT yields Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            bool passThrough = IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid;
            if (!passThrough && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult))]
    [global::ABI.Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackageQueryResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class OfflineMapPackageQueryResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult>
    {
        /// <summary>
        /// Reference narrowed to IOfflineMapPackageQueryResult. Nothing in this class activates a
        /// native object, so a wrapper comes from the internal constructor or from FromAbi.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer taken from _inner and used by equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackageQueryResult => _inner;

        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable produces the wrapper for this
        /// type.
        /// </summary>
        public static global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the wrapped object for IOfflineMapPackageQueryResult before storing it.
        /// </summary>
        internal OfflineMapPackageQueryResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageQueryResultMethods.IID);
        }

        /// <summary>
        /// Native-pointer identity with null treated as IntPtr.Zero, matching the other wrappers.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult x, global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult x, global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult y) => !(x == y);

        public bool Equals(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult that && this == that;

        /// <summary>
        /// Hash of the same pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the shared query-interface cache; CompareExchange keeps the first
        /// dictionary installed.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-writer-wins creation for the extra type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls the native getter and returns the package list it produces. Reading the
        /// property again repeats that native call instead of reusing an earlier list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage> Packages => global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageQueryResultMethods.get_Packages(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackageQueryResult);

        /// <summary>
        /// Query status, read from the native object on every access and kept separate from the
        /// package list.
        /// </summary>
        public global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryStatus Status => global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageQueryResultMethods.get_Status(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackageQueryResult);

        /// <summary>
        /// Always false, so IInspectable is the only interface that is passed through.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards QueryInterface for every ID except IInspectable to the native object, returning
        /// Handled only when TryAs reports a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            bool passThrough = IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid;
            if (!passThrough && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult))]
    [global::ABI.Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackageStartDownloadResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class OfflineMapPackageStartDownloadResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult>
    {
        /// <summary>
        /// Reference narrowed to IOfflineMapPackageStartDownloadResult, the result type of
        /// RequestStartDownloadAsync.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer taken from _inner and used by equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStartDownloadResult => _inner;

        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the wrapped object for IOfflineMapPackageStartDownloadResult before storing it.
        /// </summary>
        internal OfflineMapPackageStartDownloadResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageStartDownloadResultMethods.IID);
        }

        /// <summary>
        /// Equal exactly when both sides resolve to the same native pointer; null counts as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult x, global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult x, global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult y) => !(x == y);

        public bool Equals(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares, so equal results share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-writer-wins lazy creation of the query-interface cache, as in the classes above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy creation for the extra type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The single value this result exposes, fetched from the native object on each read.
        /// </summary>
        public global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadStatus Status => global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageStartDownloadResultMethods.get_Status(_objRef_Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStartDownloadResult);

        /// <summary>
        /// Always false, so IInspectable is the only pass-through interface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same QueryInterface forwarding as the other wrappers: IInspectable gets NotHandled, and
        /// other IDs are answered by the native object when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            bool passThrough = IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid;
            if (!passThrough && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
