/*
 * Wraps a native Windows Runtime offline map package object so managed code can find packages,
 * read their details, start a download and watch status changes. Every instance member passes the
 * single reference held in _inner to static helper methods in the ABI namespace. The three static
 * Find methods instead go through a statics factory reference that is fetched lazily. Instances
 * come either from FromAbi for a raw pointer or from the internal constructor given an object
 * reference. Equality and hashing rest on the native pointer rather than on managed references,
 * and two lazily built dictionaries back the IWinRTObject casting machinery.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null
#pragma warning disable 0169
namespace Windows.Services.Maps.OfflineMaps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Services.Maps.OfflineMaps.OfflineMapPackage))]
    [ABI.Windows.Services.Maps.OfflineMaps.OfflineMapPackageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    internal sealed partial class OfflineMapPackage :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<OfflineMapPackage>
    {
        /// <summary>
        /// The one native reference, set once in the constructor; ThisPtr and every forwarded call
        /// below read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer behind equality and hashing. When _inner is set it is read directly;
        /// otherwise it falls back to the NativeObject of the IWinRTObject view, which in this
        /// class also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_OfflineMaps_IOfflineMapPackage => _inner;

        /// <summary>
        /// Fetches the class activation factory again on every call, with no caching unlike the
        /// statics reference below, and returns it as the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Services.Maps.OfflineMaps.OfflineMapPackage").AsInterface<I>();

        /// <summary>
        /// Cache for the statics factory; volatile so that a reference stored by one thread is seen
        /// by readers on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStatics
        {
            get
            {
                // Reads the volatile field once, so the null check and the context check test the
                // same reference even if another thread replaces it in between.
                var localRef = ___objRef_global__Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStatics;
                // A cached reference is reused only in the context it was made for; on first use,
                // or from any other context, a fresh factory is fetched and stored. Racing threads
                // may each fetch one, and the field keeps whichever store lands last.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStatics = WinRT.ActivationFactory.Get("Windows.Services.Maps.OfflineMaps.OfflineMapPackage", ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each Find method passes its geographic shape straight to the statics factory and returns
        /// the native asynchronous operation without awaiting it; its result is an
        /// OfflineMapPackageQueryResult.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult> FindPackagesAsync(global::Windows.Devices.Geolocation.Geopoint queryPoint) => ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageStaticsMethods.FindPackagesAsync(_objRef_global__Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStatics, queryPoint);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult> FindPackagesInBoundingBoxAsync(global::Windows.Devices.Geolocation.GeoboundingBox queryBoundingBox) => ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageStaticsMethods.FindPackagesInBoundingBoxAsync(_objRef_global__Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStatics, queryBoundingBox);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult> FindPackagesInGeocircleAsync(global::Windows.Devices.Geolocation.Geocircle queryCircle) => ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageStaticsMethods.FindPackagesInGeocircleAsync(_objRef_global__Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStatics, queryCircle);

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable, which supplies the wrapper.
        /// </summary>
        public static OfflineMapPackage FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<OfflineMapPackage>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the package interface and keeps only that reference, so every
        /// instance member below calls through that interface.
        /// </summary>
        internal OfflineMapPackage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, counting null as zero: two nulls are equal, and two distinct
        /// managed wrappers over the same native object are equal too.
        /// </summary>
        public static bool operator ==(OfflineMapPackage x, OfflineMapPackage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(OfflineMapPackage x, OfflineMapPackage y) => !(x == y);
        public bool Equals(OfflineMapPackage other) => this == other;
        public override bool Equals(object obj) => obj is OfflineMapPackage other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; racing callers all return
            // the one that won, and the other new dictionaries are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Built on first access, so an object that is never cast this way never allocates the
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Asks the native package to begin downloading and returns the native asynchronous
        /// operation, whose result is an OfflineMapPackageStartDownloadResult.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult> RequestStartDownloadAsync() => ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageMethods.RequestStartDownloadAsync(_objRef_global__Windows_Services_Maps_OfflineMaps_IOfflineMapPackage);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage, object> StatusChanged
        {
            // Both accessors fetch the event source with this wrapper as the sender, then
            // subscribe or unsubscribe the handler on that source.
            add => ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageMethods.Get_StatusChanged2(_objRef_global__Windows_Services_Maps_OfflineMaps_IOfflineMapPackage, this).Subscribe(value);
            remove => ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageMethods.Get_StatusChanged2(_objRef_global__Windows_Services_Maps_OfflineMaps_IOfflineMapPackage, this).Unsubscribe(value);
        }
        public string DisplayName
        {
            // Each property read goes to the native object and nothing is cached, so two reads of
            // Status can differ if the package changes between them.
            get => ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageMethods.get_DisplayName(_objRef_global__Windows_Services_Maps_OfflineMaps_IOfflineMapPackage);
        }
        public string EnclosingRegionName
        {
            get => ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageMethods.get_EnclosingRegionName(_objRef_global__Windows_Services_Maps_OfflineMaps_IOfflineMapPackage);
        }
        public ulong EstimatedSizeInBytes
        {
            get => ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageMethods.get_EstimatedSizeInBytes(_objRef_global__Windows_Services_Maps_OfflineMaps_IOfflineMapPackage);
        }
        public global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStatus Status
        {
            get => ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageMethods.get_Status(_objRef_global__Windows_Services_Maps_OfflineMaps_IOfflineMapPackage);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned before the early returns, so a caller gets zero from the
            // NotHandled branch.
            ppv = default;
            // IsOverridableInterface always returns false, so only a request for IInspectable
            // skips the native lookup and is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid and ppv holds
            // its pointer; any failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
