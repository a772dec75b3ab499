/*
 * Exposes two native Windows Runtime map-guidance classes to managed code, forwarding every call
 * through an object reference held in _inner. GuidanceTelemetryCollector is reached through
 * GetCurrent, which uses an activation factory cached per COM context. Its three properties read
 * or write native state with a round trip on every access. GuidanceUpdatedEventArgs has no static
 * entry point and only read-only properties, each fetched from the native object on every read.
 * Both classes compare and hash by native interface pointer and answer runtime interface queries
 * by asking the native object.
 */
#pragma warning disable 0108
namespace Windows.Services.Maps.Guidance
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.GuidanceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.Guidance.GuidanceTelemetryCollector))]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceTelemetryCollectorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.Guidance.IGuidanceTelemetryCollector))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536u)]
    internal sealed unsafe partial class GuidanceTelemetryCollector : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GuidanceTelemetryCollector>
    {
        /// <summary>
        /// Set once by the constructor to the default-interface reference. ClearLocalData and every
        /// property accessor go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr
        {
            // Returns _inner's pointer when it is present and otherwise the pointer of
            // NativeObject. Equality and GetHashCode both depend on this value.
            get
            {
                // We are a projected type, so it is faster to only use _inner.
                // However, if _inner is null, then we were created from an IObjectReference to a native WinRT object.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_Guidance_IGuidanceTelemetryCollector => _inner;
        /// <summary>
        /// Cache for the statics factory, shared by every instance. Access is volatile, but no lock
        /// guards the check-then-store in the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_Guidance_IGuidanceTelemetryCollectorStatics;

        /// <summary>
        /// Resolves the factory from the runtime class name on each call and converts it to I,
        /// caching nothing.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Services.Maps.Guidance.GuidanceTelemetryCollector").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_Guidance_IGuidanceTelemetryCollectorStatics
        {
            get
            {
                // Returns the cached factory only if it exists and IsInCurrentContext is true. A
                // null cache, or one from another context, falls through to a fresh lookup whose
                // result replaces the cache. Concurrent misses can each perform a lookup, and the
                // last assignment wins.
                if (___objRef_global__Windows_Services_Maps_Guidance_IGuidanceTelemetryCollectorStatics is global::WinRT.IObjectReference _obj)
                {
                    if (_obj.IsInCurrentContext)
                    {
                        return _obj;
                    }
                }
                
                return ___objRef_global__Windows_Services_Maps_Guidance_IGuidanceTelemetryCollectorStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.Guidance.GuidanceTelemetryCollector", global::ABI.Windows.Services.Maps.Guidance.IGuidanceTelemetryCollectorStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Reaches the native static method through the context-checked factory, so repeat calls in
        /// the same context skip the lookup.
        /// </summary>
        public static global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector GetCurrent() => global::ABI.Windows.Services.Maps.Guidance.IGuidanceTelemetryCollectorStaticsMethods.GetCurrent(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceTelemetryCollectorStatics);
        /// <summary>
        /// IntPtr.Zero yields null directly. Any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector FromAbi(global::System.IntPtr thisPtr) => ((thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector>.FromAbi(thisPtr));

        internal GuidanceTelemetryCollector(global::WinRT.IObjectReference objRef)
        {
            // Converts objRef to the collector interface IID before storing it, so later ABI calls
            // receive a reference of the interface they expect.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.Guidance.IGuidanceTelemetryCollectorMethods.IID);
        }

        /// <summary>
        /// Each side is reduced to its native pointer, with null treated as IntPtr.Zero. For
        /// example, results of two separate GetCurrent calls compare equal if the runtime returned
        /// the same pointer, and null == null is true.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector x, global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector y) => ((x is not null) ? x.ThisPtr : default) == ((y is not null) ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector x, global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector y) => !(x == y);
        public bool Equals(global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector other) => this == other;
        /// <summary>
        /// An argument of another type, or null, fails the pattern match and returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is GuidanceTelemetryCollector that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, so equal collectors also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns _inner, the same reference that ThisPtr and the forwarding calls use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange that finds the field null stores its dictionary. A
            // thread that loses discards its own and returns the one already stored, so all
            // callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache
            ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same publish-once pattern as the query-interface cache, applied to per-type data
            // keyed by RuntimeTypeHandle.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData
            ?? MakeAdditionalTypeData();

        // Methods
        public void ClearLocalData() => global::ABI.Windows.Services.Maps.Guidance.IGuidanceTelemetryCollectorMethods.ClearLocalData(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceTelemetryCollector);

        // Properties
        public bool Enabled
        {
            // Each get and each set is a separate native call and nothing is cached here. A read
            // right after a set returns whatever the native object now reports.
            get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceTelemetryCollectorMethods.get_Enabled(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceTelemetryCollector);
            set => global::ABI.Windows.Services.Maps.Guidance.IGuidanceTelemetryCollectorMethods.set_Enabled(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceTelemetryCollector, value);
        }

        public double SpeedTrigger
        {
            // The double is handed to the native setter as given; the managed side checks no
            // range.
            get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceTelemetryCollectorMethods.get_SpeedTrigger(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceTelemetryCollector);
            set => global::ABI.Windows.Services.Maps.Guidance.IGuidanceTelemetryCollectorMethods.set_SpeedTrigger(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceTelemetryCollector, value);
        }

        public int UploadFrequency
        {
            // As with SpeedTrigger, the int is forwarded without validation, so zero or negative
            // values reach the native setter unchanged.
            get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceTelemetryCollectorMethods.get_UploadFrequency(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceTelemetryCollector);
            set => global::ABI.Windows.Services.Maps.Guidance.IGuidanceTelemetryCollectorMethods.set_UploadFrequency(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceTelemetryCollector, value);
        }

        /// <summary>
        /// Returns false for every IID, so the test in GetInterface reduces to the IInspectable
        /// check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // ppv is cleared first, so every NotHandled path returns a zero pointer. IInspectable
            // is left to the runtime's own handling.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; };
            // TryAs returns an HRESULT. A value below zero gives NotHandled, while zero or above
            // means ppv now holds the interface pointer and the result is Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Services.Maps.Guidance
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.GuidanceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs))]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536u)]
    internal sealed unsafe partial class GuidanceUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GuidanceUpdatedEventArgs>
    {
        /// <summary>
        /// The native event-args reference, narrowed to its default interface. It is the only
        /// source for every property below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr
        {
            // Follows the same order as the collector: _inner first, then NativeObject. The result
            // drives ==, Equals and GetHashCode.
            get
            {
                // We are a projected type, so it is faster to only use _inner.
                // However, if _inner is null, then we were created from an IObjectReference to a native WinRT object.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        
        /// <summary>
        /// Alias read by the property getters. It adds no state and returns _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs => _inner;

        /// <summary>
        /// Turns an incoming native pointer into a wrapper: zero becomes null, and anything else
        /// goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs FromAbi(global::System.IntPtr thisPtr) => ((thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs>.FromAbi(thisPtr));

        internal GuidanceUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // This class has no activation factory or static members, so instances come only from
            // this internal constructor or from FromAbi.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero. Two wrappers around one
        /// native args object compare equal, and a live wrapper never equals null.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs x, global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs y) => ((x is not null) ? x.ThisPtr : default) == ((y is not null) ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs x, global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is GuidanceUpdatedEventArgs that && this == that;

        /// <summary>
        /// Hashes the native pointer so that hashing agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation: if another thread has already set the field, the new
            // dictionary is thrown away and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache
            ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same CompareExchange pattern, applied to the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData
            ?? MakeAdditionalTypeData();

        // Properties
        public global::Windows.Services.Maps.Guidance.GuidanceManeuver AfterNextManeuver => global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_AfterNextManeuver(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        /// <summary>
        /// Every getter here makes a native call on each access and keeps no copy, so reading a
        /// property twice costs two calls. A caller that needs a value several times can hold it in
        /// a local.
        /// </summary>
        public int AfterNextManeuverDistance => global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_AfterNextManeuverDistance(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        public global::Windows.Services.Maps.Guidance.GuidanceMapMatchedCoordinate CurrentLocation => global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_CurrentLocation(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        public int DistanceToDestination => global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_DistanceToDestination(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        public int ElapsedDistance => global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_ElapsedDistance(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        public global::System.TimeSpan ElapsedTime => global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_ElapsedTime(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        public bool IsNewManeuver => global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_IsNewManeuver(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        /// <summary>
        /// Exposed as IReadOnlyList, so callers get no add or remove members on the lane entries.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.Guidance.GuidanceLaneInfo> LaneInfo => global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_LaneInfo(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        public global::Windows.Services.Maps.Guidance.GuidanceMode Mode => global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_Mode(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        public global::Windows.Services.Maps.Guidance.GuidanceManeuver NextManeuver => global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_NextManeuver(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        public int NextManeuverDistance => global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_NextManeuverDistance(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        public string RoadName => global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_RoadName(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        public global::Windows.Services.Maps.Guidance.GuidanceRoute Route => global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_Route(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        public global::System.TimeSpan TimeToDestination => global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_TimeToDestination(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);

        /// <summary>
        /// No interface is overridable here either, so GetInterface special-cases only
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // With ppv zeroed, IInspectable requests return NotHandled and the runtime answers
            // them itself.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; };
            // Any other IID goes to the native object through TryAs. A negative HRESULT gives
            // NotHandled, and a non-negative one gives Handled with ppv set.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
