/*
 * Wraps two offline-map result objects from the universal API contract in sealed managed classes,
 * each marked for the platform analyzer as supported only from a given Windows version. Each
 * wrapper queries a supplied object reference for its own interface ID and keeps the result.
 * Equality and hashing go by that interface's native pointer. COM interface queries are forwarded
 * to the native object unless they target IInspectable or an overridable interface.
 */
namespace Windows.Services.Maps.OfflineMaps
{
    using global::System.Collections.Specialized;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::ABI.Windows.Services.Maps.OfflineMaps;
    using global::WinRT;
    using global::WinRT.Interop;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult))]
    [global::ABI.Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackageQueryResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class OfflineMapPackageQueryResult : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<OfflineMapPackageQueryResult>
    {
        /// <summary>
        /// Native reference narrowed to IOfflineMapPackageQueryResult, assigned only in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to the NativeObject pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal OfflineMapPackageQueryResult(global::WinRT.IObjectReference objRef)
        {
            // Querying for the IOfflineMapPackageQueryResult ID here fixes the pointer that
            // equality and hashing use.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageQueryResultMethods.IID);
        }

        /// <summary>
        /// Null operands become IntPtr.Zero. For example, comparing a live result wrapper with null
        /// gives false, and comparing two nulls gives true.
        /// </summary>
        public static bool operator ==(OfflineMapPackageQueryResult x, OfflineMapPackageQueryResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is OfflineMapPackageQueryResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so that every NotHandled return leaves ppv zero.
            ppv = default;

            // IInspectable and overridable interfaces stay with the runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv holds the native pointer for iid, and
            // the query is reported as handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult))]
    [global::ABI.Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackageStartDownloadResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class OfflineMapPackageStartDownloadResult : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<OfflineMapPackageStartDownloadResult>
    {
        /// <summary>
        /// Native reference narrowed to IOfflineMapPackageStartDownloadResult.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal OfflineMapPackageStartDownloadResult(global::WinRT.IObjectReference objRef)
        {
            // The one interface query for this wrapper. ThisPtr reads its result afterwards.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageStartDownloadResultMethods.IID);
        }

        public static bool operator ==(OfflineMapPackageStartDownloadResult x, OfflineMapPackageStartDownloadResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is OfflineMapPackageStartDownloadResult that && this == that;
        /// <summary>
        /// Hashes the same native pointer the operator compares, keeping Equals and GetHashCode
        /// consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failure HRESULT returns NotHandled with ppv holding the value TryAs produced.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
