/*
 * Wraps a native Windows Runtime road segment object so managed code can read its properties. Each
 * getter passes a stored interface reference to a static ABI helper, which makes the native call.
 * The main interface is fixed when the object is constructed. The second interface, used only by
 * IsScenic, is queried on first use. Identity rests on the native pointer: equality and hashing
 * compare the address held by _inner, never property values, and the query hook and caches let the
 * interop layer cast the wrapper to further native interfaces on demand.
 */
namespace Windows.Services.Maps.Guidance
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.GuidanceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.Guidance.GuidanceRoadSegment))]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceRoadSegmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.Guidance.IGuidanceRoadSegment))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 0x10000)]
    internal sealed partial class GuidanceRoadSegment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GuidanceRoadSegment>
    {
        /// <summary>
        /// Native object already narrowed to the main segment interface; every getter except
        /// IsScenic calls through it, and it is also what NativeObject returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native address of the wrapped interface, used by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Lazily filled reference to the second interface; volatile so that a reference published
        /// by one thread is seen by threads that read the property later.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoadSegment2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoadSegment => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoadSegment2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null; if two threads race, the loser's fresh reference is dropped and
            // both return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoadSegment2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Services.Maps.Guidance.IGuidanceRoadSegment2Methods.IID), null);
            return ___objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoadSegment2;
        }
        /// <summary>
        /// Reads the stored reference first, so the query runs only while the field is still empty.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoadSegment2 => ___objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoadSegment2 ?? Make___objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoadSegment2();

        public static global::Windows.Services.Maps.Guidance.GuidanceRoadSegment FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer becomes a null wrapper instead of a wrapper around nothing.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Services.Maps.Guidance.GuidanceRoadSegment>.FromAbi(thisPtr);
        }

        internal GuidanceRoadSegment(global::WinRT.IObjectReference objRef)
        {
            // Narrows the passed reference to the main segment interface, so _inner holds that
            // interface whichever interface objRef carried.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.Guidance.IGuidanceRoadSegmentMethods.IID);
        }

        /// <summary>
        /// Equal when native addresses match; null counts as address zero, so null == null is true,
        /// and two separate wrappers over one native pointer compare equal.
        /// </summary>
        public static bool operator ==(GuidanceRoadSegment x, GuidanceRoadSegment y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GuidanceRoadSegment x, GuidanceRoadSegment y) => !(x == y);
        public bool Equals(GuidanceRoadSegment other) => this == other;
        public override bool Equals(object obj) => obj is GuidanceRoadSegment that && this == that;
        /// <summary>
        /// Hashes the same native address that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interop layer's per-interface reference cache on first demand;
            // CompareExchange keeps whichever dictionary was stored first, and rereading the field
            // hands every caller that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation, for the extra per-type data the interop layer
            // attaches to this object.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string Id
        {
            get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceRoadSegmentMethods.get_Id(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoadSegment);
        }

        public bool IsHighway
        {
            get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceRoadSegmentMethods.get_IsHighway(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoadSegment);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool IsScenic
        {
            // Uses the lazily queried second interface, so the first read of IsScenic also
            // performs that query; the platform attribute names Windows10.0.17763.0 for it.
            get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceRoadSegment2Methods.get_IsScenic(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoadSegment2);
        }

        public bool IsTollRoad
        {
            get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceRoadSegmentMethods.get_IsTollRoad(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoadSegment);
        }

        public bool IsTunnel
        {
            get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceRoadSegmentMethods.get_IsTunnel(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoadSegment);
        }

        public global::Windows.Devices.Geolocation.Geopath Path
        {
            get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceRoadSegmentMethods.get_Path(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoadSegment);
        }

        public string RoadName
        {
            get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceRoadSegmentMethods.get_RoadName(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoadSegment);
        }

        public string ShortRoadName
        {
            get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceRoadSegmentMethods.get_ShortRoadName(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoadSegment);
        }

        public double SpeedLimit
        {
            get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceRoadSegmentMethods.get_SpeedLimit(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoadSegment);
        }

        public global::System.TimeSpan TravelTime
        {
            get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceRoadSegmentMethods.get_TravelTime(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoadSegment);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface returns false for every iid, so this branch is not taken.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Leaves IInspectable requests to the runtime's default handling instead of forwarding
            // them to the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards any other interface request to the native object; a non-negative HRESULT
            // means success, and ppv then holds the returned interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
