/*
 * Wraps the native outcome of a request to start an offline map package download and exposes only
 * its status. It keeps one native reference in _inner, set by the internal constructor or reached
 * through FromAbi, and the Status getter passes that reference to an ABI helper on each read. The
 * ==, Equals and GetHashCode members all follow the native pointer. Two lazily built dictionaries
 * serve the IWinRTObject casting machinery. With no public constructor, instances are wrapped
 * around native objects, such as the result of OfflineMapPackage.RequestStartDownloadAsync.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null
#pragma warning disable 0169
namespace Windows.Services.Maps.OfflineMaps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult))]
    [ABI.Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackageStartDownloadResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    internal sealed partial class OfflineMapPackageStartDownloadResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<OfflineMapPackageStartDownloadResult>
    {
        /// <summary>
        /// The single native reference, narrowed to the start download result interface; Status
        /// reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer for equality and hashing; the fallback reads the IWinRTObject NativeObject,
        /// which is also _inner here.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStartDownloadResult => _inner;

        /// <summary>
        /// Returns null for a zero pointer and leaves every other pointer to MarshalInspectable.
        /// </summary>
        public static OfflineMapPackageStartDownloadResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<OfflineMapPackageStartDownloadResult>.FromAbi(thisPtr);

        internal OfflineMapPackageStartDownloadResult(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the start download result interface of objRef, so Status always calls
            // through it.
            _inner = objRef.As(ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageStartDownloadResultMethods.IID);
        }

        /// <summary>
        /// Null is treated as pointer zero: two nulls compare equal, and distinct wrappers over one
        /// native object compare equal as well.
        /// </summary>
        public static bool operator ==(OfflineMapPackageStartDownloadResult x, OfflineMapPackageStartDownloadResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(OfflineMapPackageStartDownloadResult x, OfflineMapPackageStartDownloadResult y) => !(x == y);
        public bool Equals(OfflineMapPackageStartDownloadResult other) => this == other;
        public override bool Equals(object obj) => obj is OfflineMapPackageStartDownloadResult other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange stores its dictionary; every caller
            // returns the stored one, never its own losing copy.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadStatus Status
        {
            // Fetched from the native object on each read rather than held in a field.
            get => ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageStartDownloadResultMethods.get_Status(_objRef_global__Windows_Services_Maps_OfflineMaps_IOfflineMapPackageStartDownloadResult);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false, so IInspectable is the only interface passed
            // back to default handling without asking the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds with a non-negative HRESULT and fills ppv; otherwise the method
            // reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
