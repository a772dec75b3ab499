/*
 * Wraps the native result of an offline map package search and exposes the packages found and a
 * query status. Like the package wrapper, it holds one native reference in _inner, taken either
 * through the internal constructor or through FromAbi. Both properties pass that reference to ABI
 * helper methods on every read. Equality and hashing use the native pointer, and two lazily
 * created dictionaries support the IWinRTObject casting machinery. It has no public constructor,
 * so instances are wrapped around existing native objects such as the results of the
 * OfflineMapPackage Find methods.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null
#pragma warning disable 0169
namespace Windows.Services.Maps.OfflineMaps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult))]
    [ABI.Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackageQueryResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    internal sealed partial class OfflineMapPackageQueryResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<OfflineMapPackageQueryResult>
    {
        /// <summary>
        /// The one native reference, narrowed in the constructor to the query result interface;
        /// both properties read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer behind equality and hashing; the fallback to the IWinRTObject
        /// NativeObject returns _inner here as well.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_OfflineMaps_IOfflineMapPackageQueryResult => _inner;

        /// <summary>
        /// Zero gives null; any other pointer goes to MarshalInspectable, which supplies the
        /// wrapper.
        /// </summary>
        public static OfflineMapPackageQueryResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<OfflineMapPackageQueryResult>.FromAbi(thisPtr);

        internal OfflineMapPackageQueryResult(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the query result interface and stores that reference.
            _inner = objRef.As(ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageQueryResultMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so null == null is true and two wrappers of one native
        /// object compare equal.
        /// </summary>
        public static bool operator ==(OfflineMapPackageQueryResult x, OfflineMapPackageQueryResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(OfflineMapPackageQueryResult x, OfflineMapPackageQueryResult y) => !(x == y);
        public bool Equals(OfflineMapPackageQueryResult other) => this == other;
        public override bool Equals(object obj) => obj is OfflineMapPackageQueryResult other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores a new dictionary only while the field is still null, so
            // concurrent first callers end up sharing one instance.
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

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage> Packages
        {
            // Each access calls the native getter again; nothing is cached in this class.
            get => ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageQueryResultMethods.get_Packages(_objRef_global__Windows_Services_Maps_OfflineMaps_IOfflineMapPackageQueryResult);
        }
        public global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryStatus Status
        {
            // Read from the native object on every access, like Packages.
            get => ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageQueryResultMethods.get_Status(_objRef_global__Windows_Services_Maps_OfflineMaps_IOfflineMapPackageQueryResult);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // With IsOverridableInterface fixed at false, only IInspectable is handed back to
            // default handling before the native lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT returns the native pointer in ppv as Handled; a failure code
            // leaves NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
