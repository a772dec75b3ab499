/*
 * Wraps the native outcome of a local-location search, exposing the found LocalLocation list and a
 * status value. The constructor narrows the given reference to ILocalLocationFinderResult and
 * keeps it in _inner. Both properties read through that reference on every access, with no managed
 * caching of their values. Equality and hashing use the native interface pointer. The rest lets
 * the interop layer cache interface lookups and forward QueryInterface calls to the native object.
 */
using ABI.Windows.Services.Maps.LocalSearch;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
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
        /// The only interface reference this wrapper holds, fixed in the constructor. It doubles as
        /// NativeObject for the interop layer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that serves as identity for comparisons and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Services_Maps_LocalSearch_ILocalLocationFinderResult => _inner;
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.LocalSearch.LocalLocation> LocalLocations
        {
            get
            {
                // Each call goes back to the native getter, so the list is fetched again on every
                // access.
                return global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationFinderResultMethods.get_LocalLocations(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocationFinderResult);
            }
        }
        public global::Windows.Services.Maps.LocalSearch.LocalLocationFinderStatus Status
        {
            get
            {
                return global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationFinderResultMethods.get_Status(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocationFinderResult);
            }
        }
        /// <summary>
        /// A zero pointer yields null rather than an empty wrapper. Any other pointer is resolved
        /// to its managed wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Services.Maps.LocalSearch.LocalLocationFinderResult FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<Windows.Services.Maps.LocalSearch.LocalLocationFinderResult>.FromAbi(thisPtr);
            }
        }
        internal LocalLocationFinderResult(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for ILocalLocationFinderResult by IID. Both
            // properties depend on the reference stored here.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationFinderResultMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero. Two nulls are equal, and two
        /// wrappers around one native object are equal even if they are different managed
        /// instances.
        /// </summary>
        public static bool operator ==(LocalLocationFinderResult x, LocalLocationFinderResult y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(LocalLocationFinderResult x, LocalLocationFinderResult y) => !(x == y);
        public bool Equals(LocalLocationFinderResult other) => this == other;
        public override bool Equals(object obj) => obj is LocalLocationFinderResult that && this == that;
        /// <summary>
        /// Uses the compared pointer, so objects that are equal by the operators share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache only if none is stored yet. A dictionary built by a thread that
            // loses the race is thrown away, and all callers get the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()

        {
            // Same compare-and-swap step, giving exactly one shared dictionary per wrapper.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Always false here, leaving IInspectable as the only IID that GetInterface declines up
        /// front.
        /// </summary>
        bool IsOverridableInterface(System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so the early NotHandled path returns no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Other IIDs go to the native object. A non-negative HRESULT counts as success, with
            // the interface pointer left in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
