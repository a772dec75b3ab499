/*
 * Wraps a native Windows Runtime cells-info object so managed code can read its serving and
 * neighboring cell lists for each radio technology. The constructor queries the given object
 * reference for the cells-info interface and keeps the result in _inner. That reference then backs
 * every property getter, the pointer used for equality and hashing, and the NativeObject the
 * interop runtime sees. Each list property forwards to the matching static getter in the ABI
 * methods class on every read. The interop layer's two dictionaries are created lazily with a
 * publish-once pattern, and GetInterface passes any other interface request through to the native
 * object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#nullable enable

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandCellsInfo))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandCellsInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
                [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
                [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class MobileBroadbandCellsInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.NetworkOperators.MobileBroadbandCellsInfo>
    {
        /// <summary>
        /// Interface reference obtained in the constructor and never reassigned, since it is
        /// readonly; every native call on this wrapper goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Native interface pointer that serves as this wrapper's identity: it comes from _inner
        /// when set, otherwise from the NativeObject exposed through IWinRTObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias that lets the getters below name the interface they call; it returns the same
        /// reference as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellsInfo => _inner;

        /// <summary>
        /// Creates a <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandCellsInfo"/> from the specified <see langword = "ABI"/> pointer without incrementing the reference count.
        /// </summary>
        /// <param name = "thisPtr">The <see langword = "ABI"/> pointer, representing an <see cref = "ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfo"/> instance.</param>
        /// <returns>The created <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandCellsInfo"/>.</returns>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandCellsInfo FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : (global::Windows.Networking.NetworkOperators.MobileBroadbandCellsInfo)global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandCellsInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandCellsInfo"/> from the specified <see cref="global::WinRT.IObjectReference"/> instance.
        /// </summary>
        /// <param name = "objRef"><see cref="global::WinRT.IObjectReference" /> instance constructed for the COM object.</param>
        internal MobileBroadbandCellsInfo(global::WinRT.IObjectReference objRef)
        {
            // Querying for the cells-info interface here, instead of storing objRef as given,
            // means _inner refers to that interface, so the getters can hand it straight to the
            // ABI methods.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfoMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, not managed references, so two distinct wrappers over
        /// the same interface pointer are equal. A null side counts as IntPtr.Zero, so two nulls
        /// are equal, and null against a wrapper with a non-zero pointer is unequal.
        /// </summary>
        public static bool operator ==(MobileBroadbandCellsInfo x, MobileBroadbandCellsInfo y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MobileBroadbandCellsInfo x, MobileBroadbandCellsInfo y) => !(x == y);

        /// <summary>
        /// Both Equals overloads defer to the pointer comparison in ==; the object overload returns
        /// false for anything that is not this class.
        /// </summary>
        public bool Equals(MobileBroadbandCellsInfo other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandCellsInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is the same reference as _inner, so the runtime's casts and interface
        /// queries start from the cells-info interface obtained in the constructor.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. If two
            // threads race, one dictionary wins and the other is dropped, and both callers read
            // back the stored one, so every caller shares a single cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The ?? skips the allocation once the cache exists, so only the first reads pay for
        /// creating it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache: a losing thread's dictionary
            // is discarded and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each list getter calls the native object on every read and caches nothing here, so two
        /// reads make two native calls and may return different list objects.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma> NeighboringCellsCdma => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfoMethods.get_NeighboringCellsCdma(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellsInfo);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm> NeighboringCellsGsm => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfoMethods.get_NeighboringCellsGsm(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellsInfo);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte> NeighboringCellsLte => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfoMethods.get_NeighboringCellsLte(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellsInfo);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma> NeighboringCellsTdscdma => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfoMethods.get_NeighboringCellsTdscdma(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellsInfo);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellUmts> NeighboringCellsUmts => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfoMethods.get_NeighboringCellsUmts(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellsInfo);
        /// <summary>
        /// The serving-cell getters follow the same pattern as the neighboring-cell ones above, one
        /// per radio technology, all through the same interface reference.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma> ServingCellsCdma => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfoMethods.get_ServingCellsCdma(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellsInfo);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm> ServingCellsGsm => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfoMethods.get_ServingCellsGsm(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellsInfo);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte> ServingCellsLte => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfoMethods.get_ServingCellsLte(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellsInfo);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma> ServingCellsTdscdma => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfoMethods.get_ServingCellsTdscdma(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellsInfo);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellUmts> ServingCellsUmts => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfoMethods.get_ServingCellsUmts(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellsInfo);
        private bool IsOverridableInterface(Guid iid)
        {
            // Returning false means no interface is treated as overridable, so GetInterface below
            // depends only on the IInspectable check and the native query.
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is zeroed first, so the early NotHandled return for IInspectable hands back a
            // null pointer.
            ppv = default;
            // IInspectable is declined here so that the runtime answers it itself and the request
            // is not forwarded to the native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface ID is forwarded to the native object. A non-negative HRESULT is
            // a COM success code, and in that case ppv carries the interface pointer back to the
            // runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // When the native query fails, the runtime falls back to its default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
