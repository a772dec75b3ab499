/*
 * Exposes a native lane description to managed code through two read-only properties: whether the
 * lane is on the route, and its lane markers. The object is created from a raw pointer by FromAbi
 * or from an object reference by the constructor, and everything it does goes through the one
 * interface reference stored in _inner. Equality and hashing use that reference's native pointer.
 * The interop runtime's interface lookups are served by ICustomQueryInterface.GetInterface
 * together with two dictionaries built on first use.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 8305 // Interop types are not recommended for general use
namespace Windows.Services.Maps.Guidance
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.GuidanceContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.Guidance.IGuidanceLaneInfo))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.Guidance.GuidanceLaneInfo))]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceLaneInfoRcwFactory]
    internal sealed partial class GuidanceLaneInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GuidanceLaneInfo>
    {
        /// <summary>
        /// Interface reference fixed at construction; every getter, comparison and interface query
        /// depends on it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for ==, != and GetHashCode, taken from _inner whenever it is set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Services_Maps_Guidance_IGuidanceLaneInfo => _inner;

        /// <summary>
        /// Returns null for IntPtr.Zero instead of attempting to wrap it.
        /// </summary>
        public static global::Windows.Services.Maps.Guidance.GuidanceLaneInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Services.Maps.Guidance.GuidanceLaneInfo>.FromAbi(thisPtr);

        internal GuidanceLaneInfo(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.Maps.Guidance.IGuidanceLaneInfoMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null replaced by IntPtr.Zero: (null, null) gives Zero ==
        /// Zero, which is true, while (null, lane) gives false as long as the lane's pointer is
        /// non-zero.
        /// </summary>
        public static bool operator ==(GuidanceLaneInfo x, GuidanceLaneInfo y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(GuidanceLaneInfo x, GuidanceLaneInfo y) => !(x == y);
        public bool Equals(GuidanceLaneInfo other) => this == other;
        public override bool Equals(object obj) => obj is GuidanceLaneInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary; any other
            // thread discards its own and reads back the installed one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each access crosses into native code, so reading IsOnRoute twice makes two native calls.
        /// </summary>
        public bool IsOnRoute => global::ABI.Windows.Services.Maps.Guidance.IGuidanceLaneInfoMethods.get_IsOnRoute(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceLaneInfo);

        public global::Windows.Services.Maps.Guidance.GuidanceLaneMarkers LaneMarkers => global::ABI.Windows.Services.Maps.Guidance.IGuidanceLaneInfoMethods.get_LaneMarkers(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceLaneInfo);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Because IsOverridableInterface is fixed at false, the IInspectable check alone
            // decides whether the method returns NotHandled early.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful TryAs, meaning an HRESULT of zero or above, is reported as Handled with
            // ppv set; otherwise the method returns NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
