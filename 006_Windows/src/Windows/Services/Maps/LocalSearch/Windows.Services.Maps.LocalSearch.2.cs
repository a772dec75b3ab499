/*
 * Wraps native Windows Runtime local-search objects in managed classes. LocalLocationFinder gets
 * the class's activation factory and starts a search. The search's asynchronous result is a
 * LocalLocationFinderResult, which holds a status and a list of LocalLocation items, and each
 * LocalLocation can list LocalLocationHoursOfOperationItem entries. Each wrapper keeps a reference
 * to its native default interface, and each property passes that reference to a static ABI method,
 * so property values are never cached in managed code. Two wrappers are equal when they hold the
 * same native interface pointer, and lazily built state is published with
 * Interlocked.CompareExchange so that concurrent first callers share one instance.
 */
namespace Windows.Services.Maps.LocalSearch
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.LocalSearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.LocalSearch.LocalLocation))]
    [global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.LocalSearch.ILocalLocation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearch.LocalSearchContract), 65536u)]
    internal sealed partial class LocalLocation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LocalLocation>
    {
        /// <summary>
        /// Reference to the native object queried for its default interface in the constructor;
        /// properties, equality and NativeObject all go through it, and it is never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer that equality and hashing compare; a null reference is treated as
        /// pointer 0 by the operators, not by this property.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner that the first-interface properties read, so Address, DisplayName and
        /// the rest need no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocation => _inner;

        /// <summary>
        /// Cached reference to the second interface, empty until Category, HoursOfOperation or
        /// RatingInfo is first read; volatile so a reader on another thread sees a fully published
        /// reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocation2;

        /// <summary>
        /// Queries the native object for the second interface and publishes the result once, then
        /// returns whatever reference ended up stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocation2()
        {
            // CompareExchange stores the new reference only if the field is still null, so when
            // two threads race, the first store wins and the other thread's query result is
            // dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocation2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocation2Methods.IID), null);
            // Reads the field back rather than returning the local query result, so every caller
            // gets the same shared reference.
            return ___objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocation2;
        }

        /// <summary>
        /// Returns the cached second-interface reference, or builds it on first use; objects
        /// lacking that interface only fail when one of its properties is read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocation2 => ___objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocation2 ?? Make___objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocation2();

        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static global::Windows.Services.Maps.LocalSearch.LocalLocation FromAbi(nint thisPtr) =>
            thisPtr != (nint)0 ? global::WinRT.MarshalInspectable<global::Windows.Services.Maps.LocalSearch.LocalLocation>.FromAbi(thisPtr) : null;

        internal LocalLocation(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries the incoming reference for the default interface, so _inner always points at
            // that interface even when objRef was obtained as another one.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, so two distinct wrappers around one native object are equal;
        /// null counts as pointer 0, so two nulls are equal and null never equals a live object.
        /// </summary>
        public static bool operator ==(LocalLocation x, LocalLocation y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(LocalLocation x, LocalLocation y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator so all equality paths agree; a
        /// non-LocalLocation argument is simply unequal.
        /// </summary>
        public bool Equals(LocalLocation other) => this == other;
        public override bool Equals(object obj) => obj is LocalLocation other && this == other;
        /// <summary>
        /// Hashes the same pointer the operator compares, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the runtime helper that this wrapper is backed by a native object it can unwrap
        /// when marshalling back.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use; CompareExchange keeps the first
        /// dictionary published, so racing threads share it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Cache of interface references keyed by managed type, filled by the runtime helper as
        /// casts are resolved.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once pattern as the query cache, for per-type data the runtime helper
        /// attaches to this wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls into the native object, so repeated reads may return new wrapper
        /// instances rather than a stored value.
        /// </summary>
        public global::Windows.Services.Maps.MapAddress Address => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationMethods.get_Address(_objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocation);
        /// <summary>
        /// Uses the second-interface reference, so the first read of Category also triggers the
        /// one-time query for that interface.
        /// </summary>
        public string Category => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocation2Methods.get_Category(_objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocation2);
        public string DataAttribution => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationMethods.get_DataAttribution(_objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocation);
        public string Description => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationMethods.get_Description(_objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocation);
        public string DisplayName => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationMethods.get_DisplayName(_objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocation);
        /// <summary>
        /// Crosses into native code through the second interface; the returned list holds
        /// LocalLocationHoursOfOperationItem wrappers.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.LocalSearch.LocalLocationHoursOfOperationItem> HoursOfOperation => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocation2Methods.get_HoursOfOperation(_objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocation2);
        public string Identifier => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationMethods.get_Identifier(_objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocation);
        public string PhoneNumber => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationMethods.get_PhoneNumber(_objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocation);
        public global::Windows.Devices.Geolocation.Geopoint Point => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationMethods.get_Point(_objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocation);
        /// <summary>
        /// Also read through the second interface, like Category and HoursOfOperation.
        /// </summary>
        public global::Windows.Services.Maps.LocalSearch.LocalLocationRatingInfo RatingInfo => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocation2Methods.get_RatingInfo(_objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocation2);

        /// <summary>
        /// Returns false for every IID, so the IInspectable test in GetInterface is the only case
        /// passed back to the runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        /// <summary>
        /// Answers interface queries made on this managed object by forwarding them to the wrapped
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out pointer to zero first so every NotHandled return leaves ppv in a
            // defined state.
            ppv = default;

            // IInspectable is left to the runtime's own handling instead of being forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value counts as success, so ppv then
            // holds the native interface pointer and the result is Handled.
            return (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Services.Maps.LocalSearch
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.LocalSearchContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearch.LocalSearchContract), 65536u)]
    internal static class LocalLocationFinder
    {
        /// <summary>
        /// Cached factory reference for the statics interface; volatile so a reference written by
        /// one thread is seen whole by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocationFinderStatics;
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Services.Maps.LocalSearch.LocalLocationFinder").AsInterface<I>();
        /// <summary>
        /// Returns the statics interface of the activation factory, reusing the cached reference
        /// only while it is valid in the calling context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocationFinderStatics
        {
            get
            {
                var __objRef___Windows_Services_Maps_LocalSearch_ILocalLocationFinderStatics = ___objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocationFinderStatics;
                // A cached reference from another context is not reused; the code falls through
                // and fetches a new one.
                if (__objRef___Windows_Services_Maps_LocalSearch_ILocalLocationFinderStatics is not null && __objRef___Windows_Services_Maps_LocalSearch_ILocalLocationFinderStatics.IsInCurrentContext) return __objRef___Windows_Services_Maps_LocalSearch_ILocalLocationFinderStatics;
                // Fetches and stores the factory in one step; there is no CompareExchange here, so
                // racing threads may each fetch, and the last store wins.
                return ___objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocationFinderStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.LocalSearch.LocalLocationFinder", global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationFinderStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Forwards all four arguments unchanged to the native statics method and returns the
        /// native async operation; the LocalLocationFinderResult becomes available when that
        /// operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.LocalSearch.LocalLocationFinderResult> FindLocalLocationsAsync(string searchTerm, global::Windows.Devices.Geolocation.Geocircle searchArea, string localCategory, uint maxResults) => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationFinderStaticsMethods.FindLocalLocationsAsync(_objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocationFinderStatics, searchTerm, searchArea, localCategory, maxResults);
    }
}

namespace Windows.Services.Maps.LocalSearch
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.LocalSearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationFinderResult))]
    [global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationFinderResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.LocalSearch.ILocalLocationFinderResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearch.LocalSearchContract), 65536u)]
    internal sealed partial class LocalLocationFinderResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LocalLocationFinderResult>
    {
        /// <summary>
        /// Holds the default-interface reference for a search result; this class queries no second
        /// interface, so every member uses this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocationFinderResult => _inner;

        /// <summary>
        /// Zero maps to null, so a search that hands back no result object yields null here rather
        /// than an empty wrapper.
        /// </summary>
        public static global::Windows.Services.Maps.LocalSearch.LocalLocationFinderResult FromAbi(nint thisPtr) =>
            thisPtr != (nint)0 ? global::WinRT.MarshalInspectable<global::Windows.Services.Maps.LocalSearch.LocalLocationFinderResult>.FromAbi(thisPtr) : null;

        internal LocalLocationFinderResult(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries the given reference for the result's default interface, which both
            // properties then use.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationFinderResultMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer: two results wrap the same object only if both pointers
        /// match, and null equals only null.
        /// </summary>
        public static bool operator ==(LocalLocationFinderResult x, LocalLocationFinderResult y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(LocalLocationFinderResult x, LocalLocationFinderResult y) => !(x == y);
        public bool Equals(LocalLocationFinderResult other) => this == other;
        public override bool Equals(object obj) => obj is LocalLocationFinderResult other && this == other;
        /// <summary>
        /// Agrees with the operator, so equal result wrappers hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the shared query-interface cache; a losing thread's dictionary is dropped
        /// and the stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily creates the dictionary for runtime per-type data, with the same first-store-wins
        /// rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read asks the native object again; the list's elements are LocalLocation wrappers
        /// built through LocalLocation.FromAbi-style marshalling.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.LocalSearch.LocalLocation> LocalLocations => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationFinderResultMethods.get_LocalLocations(_objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocationFinderResult);
        /// <summary>
        /// Read from the native object on every access; the value reports how the search ended.
        /// </summary>
        public global::Windows.Services.Maps.LocalSearch.LocalLocationFinderStatus Status => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationFinderResultMethods.get_Status(_objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocationFinderResult);

        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        /// <summary>
        /// Forwards interface queries to the native result object, leaving IInspectable to the
        /// runtime because IsOverridableInterface is always false.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULTs from TryAs are successes, giving Handled with ppv set;
            // negative ones give NotHandled with ppv left at zero.
            return (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Services.Maps.LocalSearch
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.LocalSearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationHoursOfOperationItem))]
    [global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationHoursOfOperationItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.LocalSearch.ILocalLocationHoursOfOperationItem))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearch.LocalSearchContract), 196608u)]
    internal sealed partial class LocalLocationHoursOfOperationItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LocalLocationHoursOfOperationItem>
    {
        /// <summary>
        /// Default-interface reference for one hours entry; Day, Start and Span are all read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocationHoursOfOperationItem => _inner;

        /// <summary>
        /// Zero yields null; other pointers are turned into wrappers by MarshalInspectable.
        /// </summary>
        public static global::Windows.Services.Maps.LocalSearch.LocalLocationHoursOfOperationItem FromAbi(nint thisPtr) =>
            thisPtr != (nint)0 ? global::WinRT.MarshalInspectable<global::Windows.Services.Maps.LocalSearch.LocalLocationHoursOfOperationItem>.FromAbi(thisPtr) : null;

        internal LocalLocationHoursOfOperationItem(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries the given reference for the entry's default interface before storing it.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationHoursOfOperationItemMethods.IID);
        }
        /// <summary>
        /// Equality by native pointer, with null treated as pointer 0, as in the other wrappers
        /// here.
        /// </summary>
        public static bool operator ==(LocalLocationHoursOfOperationItem x, LocalLocationHoursOfOperationItem y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(LocalLocationHoursOfOperationItem x, LocalLocationHoursOfOperationItem y) => !(x == y);
        public bool Equals(LocalLocationHoursOfOperationItem other) => this == other;
        public override bool Equals(object obj) => obj is LocalLocationHoursOfOperationItem other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publish-once creation of the query-interface cache through CompareExchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Publish-once creation of the additional type data dictionary, with the first dictionary
        /// stored kept.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each of Day, Span and Start is fetched from the native entry on every read, with no
        /// value kept in the wrapper.
        /// </summary>
        public global::Windows.Globalization.DayOfWeek Day => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationHoursOfOperationItemMethods.get_Day(_objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocationHoursOfOperationItem);
        /// <summary>
        /// Span and Start are marshalled from the native entry as TimeSpan values.
        /// </summary>
        public global::System.TimeSpan Span => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationHoursOfOperationItemMethods.get_Span(_objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocationHoursOfOperationItem);
        public global::System.TimeSpan Start => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationHoursOfOperationItemMethods.get_Start(_objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocationHoursOfOperationItem);

        /// <summary>
        /// No interface IID is treated as overridable, so only IInspectable skips forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Returns NotHandled for IInspectable so the runtime supplies its own answer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Handled only when TryAs on the native object returns a non-negative HRESULT.
            return (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
