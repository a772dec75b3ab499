/*
 * Wraps a native Windows Runtime guidance route and offers static helpers that test and convert a
 * MapRoute into one. Instance members call through the route interface stored at construction,
 * while the static members go through the class's activation factory, which is kept in a static
 * field and fetched again when it belongs to another context. ConvertToMapRoute goes the other
 * way, and RoadSegments returns the GuidanceRoadSegment wrappers for the route. Equality and
 * hashing compare native addresses, as in the other wrappers.
 */
namespace Windows.Services.Maps.Guidance
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.GuidanceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.Guidance.GuidanceRoute))]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceRouteRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.Guidance.IGuidanceRoute))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 0x10000)]
    internal sealed partial class GuidanceRoute : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GuidanceRoute>
    {
        /// <summary>
        /// Native object narrowed to the route interface; every instance getter and
        /// ConvertToMapRoute calls through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native address used by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoute => _inner;

        /// <summary>
        /// Fetches the activation factory by class name on each call and casts it to the requested
        /// interface; unlike the statics property below, nothing is stored.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Services.Maps.Guidance.GuidanceRoute").AsInterface<I>();
        }

        /// <summary>
        /// Statics interface reference shared by all callers; volatile so that a stored reference
        /// is seen by other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_Guidance_IGuidanceRouteStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_Guidance_IGuidanceRouteStatics
        {
            get
            {
                // Copies the field to a local once, so the context check and the return use the
                // same reference even if another thread replaces the field meanwhile.
                var ___objRef_global__Windows_Services_Maps_Guidance_IGuidanceRouteStatics_local = ___objRef_global__Windows_Services_Maps_Guidance_IGuidanceRouteStatics;
                // A stored reference is reused only when it belongs to the caller's current
                // context; a null field or a foreign-context reference falls through to a new
                // fetch.
                if (___objRef_global__Windows_Services_Maps_Guidance_IGuidanceRouteStatics_local is { IsInCurrentContext: true })
                {
                    return ___objRef_global__Windows_Services_Maps_Guidance_IGuidanceRouteStatics_local;
                }

                // Fetches the factory for the statics interface and overwrites the field, so the
                // latest context's reference replaces the earlier one.
                return ___objRef_global__Windows_Services_Maps_Guidance_IGuidanceRouteStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.Guidance.GuidanceRoute", global::ABI.Windows.Services.Maps.Guidance.IGuidanceRouteStaticsMethods.IID);
            }
        }
        public static bool CanCreateFromMapRoute(global::Windows.Services.Maps.MapRoute mapRoute)
        {
            // Delegates the check to the native statics, passing mapRoute unchanged.
            return global::ABI.Windows.Services.Maps.Guidance.IGuidanceRouteStaticsMethods.CanCreateFromMapRoute(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceRouteStatics, mapRoute);
        }

        public static global::Windows.Services.Maps.Guidance.GuidanceRoute TryCreateFromMapRoute(global::Windows.Services.Maps.MapRoute mapRoute)
        {
            // Delegates creation to the native statics; the result is whatever the ABI helper
            // returns for that route.
            return global::ABI.Windows.Services.Maps.Guidance.IGuidanceRouteStaticsMethods.TryCreateFromMapRoute(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceRouteStatics, mapRoute);
        }

        public static global::Windows.Services.Maps.Guidance.GuidanceRoute FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to a null wrapper.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Services.Maps.Guidance.GuidanceRoute>.FromAbi(thisPtr);
        }

        internal GuidanceRoute(global::WinRT.IObjectReference objRef)
        {
            // Narrows the passed reference to the route interface, so _inner holds that interface
            // whichever one objRef carried.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.Guidance.IGuidanceRouteMethods.IID);
        }

        /// <summary>
        /// Compares native addresses with null as zero, so null == null is true and two wrappers of
        /// one native route are equal.
        /// </summary>
        public static bool operator ==(GuidanceRoute x, GuidanceRoute y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GuidanceRoute x, GuidanceRoute y) => !(x == y);
        public bool Equals(GuidanceRoute other) => this == other;
        public override bool Equals(object obj) => obj is GuidanceRoute that && this == that;
        /// <summary>
        /// Hash is taken from the same address that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query cache once; CompareExchange keeps the first stored dictionary, and
            // every caller reads that one back.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Services.Maps.MapRoute ConvertToMapRoute()
        {
            // Asks the native route for a MapRoute, the reverse direction of
            // TryCreateFromMapRoute.
            return global::ABI.Windows.Services.Maps.Guidance.IGuidanceRouteMethods.ConvertToMapRoute(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoute);
        }

        public global::Windows.Devices.Geolocation.GeoboundingBox BoundingBox
        {
            get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceRouteMethods.get_BoundingBox(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoute);
        }

        public int Distance
        {
            get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceRouteMethods.get_Distance(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoute);
        }

        public global::System.TimeSpan Duration
        {
            get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceRouteMethods.get_Duration(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoute);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.Guidance.GuidanceManeuver> Maneuvers
        {
            // Each read goes to the native object through the ABI helper; the wrapper keeps no
            // copy of the list.
            get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceRouteMethods.get_Maneuvers(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoute);
        }

        public global::Windows.Devices.Geolocation.Geopath Path
        {
            get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceRouteMethods.get_Path(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoute);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.Guidance.GuidanceRoadSegment> RoadSegments
        {
            // Elements arrive as GuidanceRoadSegment wrappers, whose equality compares native
            // addresses.
            get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceRouteMethods.get_RoadSegments(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceRoute);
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

            // IInspectable is left to the runtime's default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other iids are queried on the native route; a non-negative HRESULT means success,
            // and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
