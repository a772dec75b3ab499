/*
 * Projects the local search contract's runtime classes into managed code in two shapes. The static
 * classes LocalCategories, LocalLocationFinder and PlaceInfoHelper each cache an activation
 * factory reference for their statics interface in a volatile field. Each fetches that reference
 * again through ActivationFactory.Get whenever the cached one is missing or belongs to a different
 * COM context. The sealed wrapper classes each narrow a supplied object reference to their own
 * interface, compare and hash by native pointer, and forward COM interface queries to the native
 * object, apart from IInspectable and overridable interfaces. LocalLocation also keeps a lazily
 * obtained reference to its second interface.
 */
namespace Windows.Services.Maps.LocalSearch
{
    using global::System.Collections.Specialized;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::ABI.Windows.Services.Maps.LocalSearch;
    using global::WinRT;
    using global::WinRT.Interop;
    /// <summary>
    /// Static holder for the activation factory of the LocalCategories runtime class, reached
    /// through the property below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.LocalSearchContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearch.LocalSearchContract), 65536u)]
    internal static class LocalCategories
    {
        /// <summary>
        /// Cache for the factory reference. It is volatile so a store made on one thread is visible
        /// to reads on other threads without a lock, and it is null until first access.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_LocalSearch_ILocalCategoriesStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_LocalSearch_ILocalCategoriesStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the context
                // check test the same reference even if another thread replaces the field in
                // between.
                var objRef = ___objRef_global__Windows_Services_Maps_LocalSearch_ILocalCategoriesStatics;
                // Reuses the cached reference only when it belongs to the current COM context.
                // Otherwise the factory is fetched again by class name and statics IID and stored
                // back, and the assignment expression returns the new reference in the same step.
                // For example, a reference first obtained on one apartment is fetched again when
                // accessed from a thread in another context. Two threads that both miss will both
                // fetch, and the later store replaces the earlier one.
                return objRef is not null && objRef.IsInCurrentContext
                    ? objRef : ___objRef_global__Windows_Services_Maps_LocalSearch_ILocalCategoriesStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.LocalSearch.LocalCategories", global::ABI.Windows.Services.Maps.LocalSearch.ILocalCategoriesStaticsMethods.IID);
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.LocalSearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.LocalSearch.LocalLocation))]
    [global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.LocalSearch.ILocalLocation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearch.LocalSearchContract), 65536u)]
    internal sealed partial class LocalLocation : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<LocalLocation>
    {
        /// <summary>
        /// Native reference narrowed to ILocalLocation, set once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for a reference to the ILocalLocation2 interface. It starts null and is read
        /// through the property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocation2;

        /// <summary>
        /// Prefers _inner and falls back to the NativeObject pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached reference when present, and otherwise the result of
        /// Make___objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocation2. The maker is
        /// skipped whenever the field is non-null. Unlike the static factory caches, no context
        /// check is made here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocation2 => ___objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocation2 ?? Make___objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocation2();

        internal LocalLocation(global::WinRT.IObjectReference objRef)
        {
            // Narrowing to the ILocalLocation ID fixes which native pointer ThisPtr, equality and
            // hashing are based on.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationMethods.IID);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero, so null == null is true, and two wrappers over the same native
        /// ILocalLocation pointer are equal even when they are different managed instances.
        /// </summary>
        public static bool operator ==(LocalLocation x, LocalLocation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is LocalLocation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and interfaces for which IsOverridableInterface returns true go to the
            // runtime's default handling, with ppv left zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv now holds the native pointer for iid.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Static holder for the LocalLocationFinder activation factory, used in the same way as
    /// LocalCategories.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.LocalSearchContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearch.LocalSearchContract), 65536u)]
    internal static class LocalLocationFinder
    {
        /// <summary>
        /// Volatile cache for the finder's statics factory. It starts null and is replaced whenever
        /// it does not belong to the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocationFinderStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocationFinderStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocationFinderStatics;
                // Reuses the cached factory only when it is non-null and belongs to the current
                // context. Otherwise it fetches and stores a fresh one for the LocalLocationFinder
                // class name.
                return objRef is not null && objRef.IsInCurrentContext
                    ? objRef : ___objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocationFinderStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.LocalSearch.LocalLocationFinder", global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationFinderStaticsMethods.IID);
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.LocalSearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationFinderResult))]
    [global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationFinderResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.LocalSearch.ILocalLocationFinderResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearch.LocalSearchContract), 65536u)]
    internal sealed partial class LocalLocationFinderResult : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<LocalLocationFinderResult>
    {
        /// <summary>
        /// Native reference narrowed to ILocalLocationFinderResult.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal LocalLocationFinderResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationFinderResultMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null mapped to zero, matching the hash below.
        /// </summary>
        public static bool operator ==(LocalLocationFinderResult x, LocalLocationFinderResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is LocalLocationFinderResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success from TryAs yields Handled. A failure code yields NotHandled, so the runtime
            // continues its own lookup.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.LocalSearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationHoursOfOperationItem))]
    [global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationHoursOfOperationItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.LocalSearch.ILocalLocationHoursOfOperationItem))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearch.LocalSearchContract), 196608u)]
    internal sealed partial class LocalLocationHoursOfOperationItem : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<LocalLocationHoursOfOperationItem>
    {
        /// <summary>
        /// Native reference narrowed to ILocalLocationHoursOfOperationItem.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal LocalLocationHoursOfOperationItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationHoursOfOperationItemMethods.IID);
        }

        public static bool operator ==(LocalLocationHoursOfOperationItem x, LocalLocationHoursOfOperationItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is LocalLocationHoursOfOperationItem that && this == that;
        /// <summary>
        /// Hash of the same native pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Interfaces excluded here are not forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.LocalSearchContract")]
    [global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationRatingInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.LocalSearch.ILocalLocationRatingInfo))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationRatingInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearch.LocalSearchContract), 196608u)]
    internal sealed partial class LocalLocationRatingInfo : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<LocalLocationRatingInfo>
    {
        /// <summary>
        /// Native reference narrowed to ILocalLocationRatingInfo.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal LocalLocationRatingInfo(global::WinRT.IObjectReference objRef)
        {
            // The single interface query for this wrapper. Every later pointer read reuses its
            // result.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationRatingInfoMethods.IID);
        }

        public static bool operator ==(LocalLocationRatingInfo x, LocalLocationRatingInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is LocalLocationRatingInfo that && this == that;
        /// <summary>
        /// Wrappers that compare equal share this hash because both derive from ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a non-negative HRESULT is reported as Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// SupportedOSPlatform lets the platform compatibility analyzer warn about calls from code that
    /// may run on earlier Windows versions.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.LocalSearchContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearch.LocalSearchContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    internal static class PlaceInfoHelper
    {
        /// <summary>
        /// Volatile cache for the PlaceInfoHelper statics factory, null until first use.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_LocalSearch_IPlaceInfoHelperStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_LocalSearch_IPlaceInfoHelperStatics
        {
            get
            {
                // Single read of the volatile field, so both checks see the same reference.
                var objRef = ___objRef_global__Windows_Services_Maps_LocalSearch_IPlaceInfoHelperStatics;
                // Fetches the factory for the PlaceInfoHelper class name again whenever the cache
                // is empty or belongs to another COM context, and stores it before returning it.
                return objRef is not null && objRef.IsInCurrentContext
                    ? objRef : ___objRef_global__Windows_Services_Maps_LocalSearch_IPlaceInfoHelperStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.LocalSearch.PlaceInfoHelper", global::ABI.Windows.Services.Maps.LocalSearch.IPlaceInfoHelperStaticsMethods.IID);
            }
        }
    }

}
