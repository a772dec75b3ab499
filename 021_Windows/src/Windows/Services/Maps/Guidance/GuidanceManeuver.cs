/*
 * Gives managed code read-only access to a native maneuver description: road names before and
 * after it, distances, angles, instruction text, kind, signpost and start location. Instances come
 * from FromAbi for a raw pointer or from the internal constructor for an object reference. Each
 * instance keeps one interface reference in _inner, and every getter passes it to the matching
 * native method. Wrappers compare and hash by native pointer rather than by content, and the
 * interop runtime uses GetInterface and two dictionaries built on first use to reach further
 * interfaces on the same object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 8305 // Interop types are not recommended for general use
namespace Windows.Services.Maps.Guidance
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.GuidanceContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.Guidance.IGuidanceManeuver))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.Guidance.GuidanceManeuver))]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceManeuverRcwFactory]
    internal sealed partial class GuidanceManeuver : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GuidanceManeuver>
    {
        /// <summary>
        /// Holds the maneuver interface reference obtained in the constructor; being readonly, it
        /// keeps the wrapper bound to one native object for its lifetime.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer behind equality and hashing, read from _inner when it is non-null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver => _inner;

        /// <summary>
        /// IntPtr.Zero yields null; any other pointer goes through MarshalInspectable to obtain the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Services.Maps.Guidance.GuidanceManeuver FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Services.Maps.Guidance.GuidanceManeuver>.FromAbi(thisPtr);

        internal GuidanceManeuver(WinRT.IObjectReference objRef)
        {
            // Narrowing to the maneuver interface here lets every property getter use _inner
            // without a further query.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, even if they are distinct
        /// managed objects; null is mapped to IntPtr.Zero before the comparison.
        /// </summary>
        public static bool operator ==(GuidanceManeuver x, GuidanceManeuver y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(GuidanceManeuver x, GuidanceManeuver y) => !(x == y);
        public bool Equals(GuidanceManeuver other) => this == other;
        public override bool Equals(object obj) => obj is GuidanceManeuver that && this == that;
        /// <summary>
        /// Pointer-based hash, consistent with the pointer comparison in ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy creation that tolerates races: CompareExchange keeps whichever dictionary was
            // stored first, and the return re-reads the field, so no caller receives a dictionary
            // that lost the race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins pattern as the interface cache, applied to the per-type data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string DepartureRoadName => global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.get_DepartureRoadName(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver);

        public string DepartureShortRoadName => global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.get_DepartureShortRoadName(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver);

        /// <summary>
        /// This distance, the one below and both angles are returned as the native int unchanged,
        /// with no unit conversion or range check in this class.
        /// </summary>
        public int DistanceFromPreviousManeuver => global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.get_DistanceFromPreviousManeuver(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver);

        public int DistanceFromRouteStart => global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.get_DistanceFromRouteStart(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver);

        public int EndAngle => global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.get_EndAngle(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver);

        /// <summary>
        /// Strings such as this one and the road names are fetched from native code on every read,
        /// so two reads can differ if the native object changes.
        /// </summary>
        public string InstructionText => global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.get_InstructionText(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver);

        public global::Windows.Services.Maps.Guidance.GuidanceManeuverKind Kind => global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.get_Kind(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver);

        public string NextRoadName => global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.get_NextRoadName(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver);

        public string NextShortRoadName => global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.get_NextShortRoadName(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver);

        /// <summary>
        /// Object-valued getters such as this one and StartLocation return whatever the ABI layer
        /// builds from the native result, and each read makes a fresh native call.
        /// </summary>
        public global::Windows.Services.Maps.Guidance.GuidanceRoadSignpost RoadSignpost => global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.get_RoadSignpost(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver);

        public int StartAngle => global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.get_StartAngle(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver);

        public global::Windows.Devices.Geolocation.Geopoint StartLocation => global::ABI.Windows.Services.Maps.Guidance.IGuidanceManeuverMethods.get_StartLocation(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceManeuver);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable return NotHandled at once; IsOverridableInterface never
            // returns true, so it never widens this check.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other iid is queried on the native object; a non-negative HRESULT from TryAs
            // means ppv now holds the requested interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
