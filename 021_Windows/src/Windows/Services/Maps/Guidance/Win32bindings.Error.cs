/*
 * Wraps three Windows Runtime classes so that managed callers can reach them: guidance telemetry
 * settings, a guidance progress update, and the Cortana actionable-insights service. Each wrapper
 * holds one interface reference, which its constructor gets by querying the given object reference
 * for the class's interface. Every property and method passes that reference to a static helper in
 * the ABI namespace, and the helper makes the native call. Classes with static members also keep
 * an activation factory in a volatile static field, fetched on first use and fetched again when
 * the calling COM context changes. Identity, hashing and COM interface queries all go through the
 * native pointer. Two per-instance dictionaries used by the WinRT runtime are created without
 * locks on first access.
 */
#pragma warning disable 0169, 0414, 0649
#nullable enable
#pragma warning disable 0169, 0414, 0649
#nullable enable

using System.Collections.Concurrent;

namespace Windows.Services.Maps.Guidance
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.GuidanceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.Guidance.GuidanceTelemetryCollector))]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceTelemetryCollectorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.Guidance.IGuidanceTelemetryCollector))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536u)]
    internal sealed unsafe partial class GuidanceTelemetryCollector : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector>
    {
        /// <summary>
        /// Holds the class's interface reference. Apart from the two lazily created dictionaries,
        /// this is the only per-instance state, and every member call and equality check reads
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Statics factory shared by all threads and instances. It is volatile, so a thread reading
        /// it sees a reference fully published by whichever thread stored it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_Windows_Services_Maps_Guidance_IGuidanceTelemetryCollectorStatics;

        /// <summary>
        /// Native interface pointer used by the equality operators and GetHashCode. The fallback
        /// goes through NativeObject, which returns the same _inner, so both branches read one
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Name under which the instance members pass the interface reference to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Services_Maps_Guidance_IGuidanceTelemetryCollector => _inner;

        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Services.Maps.Guidance.GuidanceTelemetryCollector").AsInterface<I>();

        /// <summary>
        /// Statics interface reference that GetCurrent uses. It is fetched on first use instead of
        /// at type load.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Services_Maps_Guidance_IGuidanceTelemetryCollectorStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the check and the return see the
                // same reference even if another thread replaces the field meanwhile.
                var factory = ___objRef_Windows_Services_Maps_Guidance_IGuidanceTelemetryCollectorStatics;
                // A cached factory is reused only if it belongs to the current COM context. When
                // the field is null or holds a factory from another context, a fresh factory is
                // fetched for the statics interface and stored. If two threads race here, each
                // fetches one and the last write wins; each caller still uses the factory it
                // fetched.
                if ((factory is not null) && factory.IsInCurrentContext) { return factory; } return ___objRef_Windows_Services_Maps_Guidance_IGuidanceTelemetryCollectorStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.Guidance.GuidanceTelemetryCollector", 
            global::ABI.Windows.Services.Maps.Guidance.IGuidanceTelemetryCollectorStaticsMethods.IID); }
        }
        /// <summary>
        /// Goes through the statics factory on every call. The ABI helper builds the returned
        /// wrapper from the native result.
        /// </summary>
        public static global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector GetCurrent()
        {
            var __retval = 
            global::ABI.Windows.Services.Maps.Guidance.IGuidanceTelemetryCollectorStaticsMethods.GetCurrent(_objRef_Windows_Services_Maps_Guidance_IGuidanceTelemetryCollectorStatics);
            return __retval;
        }

        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer gives null instead of a
        /// wrapper around nothing; any other value goes to MarshalInspectable, which supplies the
        /// managed object.
        /// </summary>
        public static global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector? FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GuidanceTelemetryCollector"/> class.
        /// </summary>
        /// <param name="objRef">An object that references an instance of the <see cref="GuidanceTelemetryCollector"/> type.</param>
        internal GuidanceTelemetryCollector(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for this class's interface, so _inner always refers to that
            // interface, whatever interface objRef itself wrapped.
            _inner = objRef.As(
            global::ABI.Windows.Services.Maps.Guidance.IGuidanceTelemetryCollectorMethods.IID);
        }

        /// <summary>
        /// Returns a value that indicates whether the values of two <see cref="GuidanceTelemetryCollector" /> objects are equal.
        /// </summary>
        /// <returns><c>true</c> if the <paramref name="x" /> and <paramref name="y" /> parameters have the same value; otherwise, <c>false</c>.</returns>
        ///
        public static bool operator ==(global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector? x, global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// Returns a value that indicates whether the values of two <see cref="Guidance.GuidanceTelemetryCollector" /> objects are different.
        /// </summary>
        /// <returns><c>true</c> if the <paramref name="x" /> and <paramref name="y" /> parameters are different; otherwise, <c>false</c>.</returns>
        ///
        public static bool operator !=(global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector? x, global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector? y) => !(x == y);

        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="other">The object to compare with this instance.</param>
        /// <returns><c>true</c> if <paramref name="other" /> has the same value as this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(
            global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector? 
            other) => this == other;

        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj" /> has the same value as this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object? obj) => obj is global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector that && this == that;

        /// <summary>
        /// Computes the hash code for this <see cref="GuidanceTelemetryCollector"/>.
        /// </summary>
        /// <returns>The computed hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true. Every instance is built around the native reference in _inner, so the
        /// runtime can always reach a native object behind the wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The runtime sees the same reference that _inner holds, so its interface casts and
        /// queries start from this class's interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache on first use without a lock. CompareExchange stores the new
        /// dictionary only if the field is still null, and it returns the value the field had
        /// before. If this thread won, that value is null, so the ?? reads the field again and
        /// returns the dictionary just stored. Otherwise it returns the dictionary another thread
        /// stored, and this thread's new one is dropped, so every caller gets the same instance.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            return global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        }

        /// <summary>
        /// The fast path only reads the field. Only the first access, or threads racing at first
        /// access, take the CompareExchange path.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Creates the dictionary for the runtime's per-type extra data on first use, with the same
        /// lock-free steps as MakeQueryInterfaceCache.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            return global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        }

        /// <summary>
        /// Lets the WinRT runtime keep data per type on this instance. The dictionary is created on
        /// first access.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void ClearLocalData()
        {
            
            // Makes a single native call; no managed state changes here.
            global::ABI.Windows.Services.Maps.Guidance.IGuidanceTelemetryCollectorMethods.ClearLocalData(_objRef_Windows_Services_Maps_Guidance_IGuidanceTelemetryCollector);
        }

        /// <summary>
        /// Each get and each set is a separate native call, and no value is cached in the wrapper.
        /// A read after a write returns whatever the native side reports.
        /// </summary>
        public bool Enabled
        {
            get => 
            global::ABI.Windows.Services.Maps.Guidance.IGuidanceTelemetryCollectorMethods.get_Enabled(_objRef_Windows_Services_Maps_Guidance_IGuidanceTelemetryCollector);
            set => 
            global::ABI.Windows.Services.Maps.Guidance.IGuidanceTelemetryCollectorMethods.set_Enabled(_objRef_Windows_Services_Maps_Guidance_IGuidanceTelemetryCollector, value);
        }

        /// <summary>
        /// Forwarded the same way as Enabled. The value is not checked here, so any range rule
        /// comes only from the native side.
        /// </summary>
        public double SpeedTrigger
        {
            get => 
            global::ABI.Windows.Services.Maps.Guidance.IGuidanceTelemetryCollectorMethods.get_SpeedTrigger(_objRef_Windows_Services_Maps_Guidance_IGuidanceTelemetryCollector);
            set => 
            global::ABI.Windows.Services.Maps.Guidance.IGuidanceTelemetryCollectorMethods.set_SpeedTrigger(_objRef_Windows_Services_Maps_Guidance_IGuidanceTelemetryCollector, value);
        }

        /// <summary>
        /// Forwarded like SpeedTrigger, with no check in managed code.
        /// </summary>
        public int UploadFrequency
        {
            get => 
            global::ABI.Windows.Services.Maps.Guidance.IGuidanceTelemetryCollectorMethods.get_UploadFrequency(_objRef_Windows_Services_Maps_Guidance_IGuidanceTelemetryCollector);
            set => 
            global::ABI.Windows.Services.Maps.Guidance.IGuidanceTelemetryCollectorMethods.set_UploadFrequency(_objRef_Windows_Services_Maps_Guidance_IGuidanceTelemetryCollector, value);
        }

        /// <summary>
        /// Always false, so GetInterface sets no interface aside for a managed override; only
        /// IInspectable is left to the runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers COM QueryInterface calls made on this managed object by querying the wrapped
        /// native object instead.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path. Zero means no interface was returned.
            ppv = default;
            // IInspectable gets NotHandled, so the runtime's own handling supplies it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or a positive value means success, and ppv then holds
            // the native pointer for iid. A negative value, such as the one for an unsupported
            // interface, falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169, 0414, 0649
namespace Windows.Services.Maps.Guidance
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.GuidanceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs))]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536u)]
    internal sealed unsafe partial class GuidanceUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs>
    {
        /// <summary>
        /// Reference to the event-args interface. This class has no statics, so it has no factory
        /// field and no As method.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Gets the pointer the same way as GuidanceTelemetryCollector: both branches end at
        /// _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null; any other value goes to MarshalInspectable for the wrapper.
        /// </summary>
        public static global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs? FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GuidanceUpdatedEventArgs"/> class.
        /// </summary>
        /// <param name="objRef">An object that references an instance of the <see cref="GuidanceUpdatedEventArgs"/> type.</param>
        internal GuidanceUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the event-args interface queried from objRef, not objRef itself.
            _inner = objRef.As(
            global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Returns a value that indicates whether the values of two <see cref="GuidanceUpdatedEventArgs" /> objects are equal.
        /// </summary>
        /// <returns><c>true</c> if the <paramref name="x" /> and <paramref name="y" /> parameters have the same value; otherwise, <c>false</c>.</returns>
        ///
        public static bool operator ==(global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs? x, global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// Returns a value that indicates whether the values of two <see cref="Guidance.GuidanceUpdatedEventArgs" /> objects are different.
        /// </summary>
        /// <returns><c>true</c> if the <paramref name="x" /> and <paramref name="y" /> parameters are different; otherwise, <c>false</c>.</returns>
        ///
        public static bool operator !=(global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs? x, global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs? y) => !(x == y);

        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="other">The object to compare with this instance.</param>
        /// <returns><c>true</c> if <paramref name="other" /> has the same value as this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(
            global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs? 
            other) => this == other;

        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj" /> has the same value as this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object? obj) => obj is global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs that && this == that;

        /// <summary>
        /// Computes the hash code for this <see cref="GuidanceUpdatedEventArgs"/>.
        /// </summary>
        /// <returns>The computed hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, because each instance wraps the native reference in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns _inner, so runtime casts start from the event-args interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lock-free first-use creation: whichever thread's dictionary CompareExchange installs
        /// first is returned to all callers.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            return global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        }

        /// <summary>
        /// Only the first access, or a race at first access, goes through MakeQueryInterfaceCache.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same CompareExchange steps as MakeQueryInterfaceCache, for per-type extra data.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            return global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        }

        /// <summary>
        /// Created on first access and then reused.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Every getter in this class makes a fresh native call, and nothing is cached in the
        /// wrapper. A value used several times costs one call per read.
        /// </summary>
        public global::Windows.Services.Maps.Guidance.GuidanceManeuver AfterNextManeuver
        {
            get
            {
                // The ABI helper turns the native result into a managed GuidanceManeuver.
                var __retval = 
                global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_AfterNextManeuver(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
                return __retval;
            }
        }

        /// <summary>
        /// Returned as an int straight from the native getter, with no conversion in managed code.
        /// </summary>
        public int AfterNextManeuverDistance
        {
            get
            {
                var __retval = 
                global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_AfterNextManeuverDistance(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
                return __retval;
            }
        }

        /// <summary>
        /// Read from the native object on each access; the helper builds the managed coordinate
        /// value.
        /// </summary>
        public global::Windows.Services.Maps.Guidance.GuidanceMapMatchedCoordinate CurrentLocation
        {
            get
            {
                var __retval = 
                global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_CurrentLocation(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
                return __retval;
            }
        }

        /// <summary>
        /// Plain int from the native getter, with no range check here.
        /// </summary>
        public int DistanceToDestination
        {
            get
            {
                var __retval = 
                global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_DistanceToDestination(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
                return __retval;
            }
        }

        /// <summary>
        /// Plain int from the native getter, like DistanceToDestination.
        /// </summary>
        public int ElapsedDistance
        {
            get
            {
                var __retval = 
                global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_ElapsedDistance(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
                return __retval;
            }
        }

        /// <summary>
        /// The ABI helper converts the native duration into a TimeSpan.
        /// </summary>
        public global::System.TimeSpan ElapsedTime
        {
            get
            {
                var __retval = 
                global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_ElapsedTime(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
                return __retval;
            }
        }

        /// <summary>
        /// Each read is a separate native call.
        /// </summary>
        public bool IsNewManeuver
        {
            get
            {
                var __retval = 
                global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_IsNewManeuver(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
                return __retval;
            }
        }

        /// <summary>
        /// The ABI helper returns the native collection as a read-only list; this wrapper does not
        /// copy it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.Guidance.GuidanceLaneInfo> LaneInfo
        {
            get
            {
                var __retval = 
                global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_LaneInfo(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
                return __retval;
            }
        }

        /// <summary>
        /// Enum value returned as the native side reports it.
        /// </summary>
        public global::Windows.Services.Maps.Guidance.GuidanceMode Mode
        {
            get
            {
                var __retval = 
                global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_Mode(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
                return __retval;
            }
        }

        /// <summary>
        /// Fetched again on each access, like AfterNextManeuver.
        /// </summary>
        public global::Windows.Services.Maps.Guidance.GuidanceManeuver NextManeuver
        {
            get
            {
                var __retval = 
                global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_NextManeuver(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
                return __retval;
            }
        }

        /// <summary>
        /// Plain int from the native getter.
        /// </summary>
        public int NextManeuverDistance
        {
            get
            {
                var __retval = 
                global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_NextManeuverDistance(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
                return __retval;
            }
        }

        /// <summary>
        /// The ABI helper converts the native string to a managed string.
        /// </summary>
        public string RoadName
        {
            get
            {
                var __retval = 
                global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_RoadName(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
                return __retval;
            }
        }

        /// <summary>
        /// The helper supplies the route wrapper from the native result.
        /// </summary>
        public global::Windows.Services.Maps.Guidance.GuidanceRoute Route
        {
            get
            {
                var __retval = 
                global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_Route(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
                return __retval;
            }
        }

        /// <summary>
        /// Converted to a TimeSpan by the ABI helper, like ElapsedTime.
        /// </summary>
        public global::System.TimeSpan TimeToDestination
        {
            get
            {
                var __retval = 
                global::ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.get_TimeToDestination(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
                return __retval;
            }
        }

        /// <summary>
        /// Always false; only IInspectable is left to the runtime in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Handles COM QueryInterface calls on this object by querying the native event-args
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero means no interface, for the paths that return NotHandled.
            ppv = default;
            // IInspectable gets NotHandled so the runtime's default handling applies.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the requested interface; anything
            // else falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Services.Cortana
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Cortana.CortanaActionableInsights))]
    [global::ABI.Windows.Services.Cortana.CortanaActionableInsightsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Cortana.ICortanaActionableInsights))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe partial class CortanaActionableInsights : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Cortana.CortanaActionableInsights>
    {
        /// <summary>
        /// Reference to the actionable-insights interface that every instance member passes to the
        /// ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Volatile statics factory shared by GetDefault and GetForUser.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_Windows_Services_Cortana_ICortanaActionableInsightsStatics;

        /// <summary>
        /// Equality and hashing use this pointer; both branches read _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Name the instance methods pass to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Services_Cortana_ICortanaActionableInsights => _inner;

        /// <summary>
        /// Looks up the activation factory by name on every call; nothing is cached.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Services.Cortana.CortanaActionableInsights").AsInterface<I>();

        /// <summary>
        /// Statics reference that both static getters use. It is fetched on first use.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Services_Cortana_ICortanaActionableInsightsStatics
        {
            get
            {
                // One volatile read into a local, so the check and the return use the same
                // reference.
                var factory = ___objRef_Windows_Services_Cortana_ICortanaActionableInsightsStatics;
                // Reused only while the cached factory belongs to the current COM context;
                // otherwise a fresh one is fetched and stored. If threads race, the last write
                // wins.
                if ((factory is not null) && factory.IsInCurrentContext) { return factory; } return ___objRef_Windows_Services_Cortana_ICortanaActionableInsightsStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Cortana.CortanaActionableInsights", 
            global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsStaticsMethods.IID); }
        }
        /// <summary>
        /// One native call through the statics factory on each call.
        /// </summary>
        public static global::Windows.Services.Cortana.CortanaActionableInsights GetDefault()
        {
            var __retval = 
            global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsStaticsMethods.GetDefault(_objRef_Windows_Services_Cortana_ICortanaActionableInsightsStatics);
            return __retval;
        }

        /// <summary>
        /// Passes the user straight to the native statics method; no null check is made here.
        /// </summary>
        public static global::Windows.Services.Cortana.CortanaActionableInsights GetForUser(
            global::Windows.System.User user)
        {
            var __retval = 
            global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsStaticsMethods.GetForUser(_objRef_Windows_Services_Cortana_ICortanaActionableInsightsStatics, user);
            return __retval;
        }

        /// <summary>
        /// A zero pointer gives null; any other value is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Services.Cortana.CortanaActionableInsights? FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Services.Cortana.CortanaActionableInsights>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CortanaActionableInsights"/> class.
        /// </summary>
        /// <param name="objRef">An object that references an instance of the <see cref="CortanaActionableInsights"/> type.</param>
        internal CortanaActionableInsights(global::WinRT.IObjectReference objRef)
        {
            // Keeps the interface queried from objRef, not objRef itself.
            _inner = objRef.As(
            global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsMethods.IID);
        }

        /// <summary>
        /// Returns a value that indicates whether the values of two <see cref="CortanaActionableInsights" /> objects are equal.
        /// </summary>
        /// <returns><c>true</c> if the <paramref name="x" /> and <paramref name="y" /> parameters have the same value; otherwise, <c>false</c>.</returns>
        ///
        public static bool operator ==(global::Windows.Services.Cortana.CortanaActionableInsights? x, global::Windows.Services.Cortana.CortanaActionableInsights? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// Returns a value that indicates whether the values of two <see cref="Cortana.CortanaActionableInsights" /> objects are different.
        /// </summary>
        /// <returns><c>true</c> if the <paramref name="x" /> and <paramref name="y" /> parameters are different; otherwise, <c>false</c>.</returns>
        ///
        public static bool operator !=(global::Windows.Services.Cortana.CortanaActionableInsights? x, global::Windows.Services.Cortana.CortanaActionableInsights? y) => !(x == y);

        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="other">The object to compare with this instance.</param>
        /// <returns><c>true</c> if <paramref name="other" /> has the same value as this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(
            global::Windows.Services.Cortana.CortanaActionableInsights? 
            other) => this == other;

        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj" /> has the same value as this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object? obj) => obj is global::Windows.Services.Cortana.CortanaActionableInsights that && this == that;

        /// <summary>
        /// Computes the hash code for this <see cref="CortanaActionableInsights"/>.
        /// </summary>
        /// <returns>The computed hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true; each instance wraps the native reference in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns _inner, so runtime interface casts start from this class's interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The first thread to run CompareExchange installs its dictionary; later callers get that
        /// same dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            return global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the field directly once it is set.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lock-free first-use creation, for per-type extra data.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            return global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        }

        /// <summary>
        /// Created on first access and then reused.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native async operation at once. Nothing waits here, and the caller awaits or
        /// polls it for the bool result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> IsAvailableAsync()
        {
            return 
            global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsMethods.IsAvailableAsync(_objRef_Windows_Services_Cortana_ICortanaActionableInsights);
        }

        /// <summary>
        /// Overload without options; it maps to its own native call, not to the two-argument form
        /// with a default value.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ShowInsightsForImageAsync(
            global::Windows.Storage.Streams.IRandomAccessStreamReference imageStream)
        {
            return 
            global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsMethods.ShowInsightsForImageAsync(_objRef_Windows_Services_Cortana_ICortanaActionableInsights, imageStream);
        }

        /// <summary>
        /// Passes the stream and options unchanged to the native method and returns its action
        /// without waiting.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ShowInsightsForImageAsync(
            global::Windows.Storage.Streams.IRandomAccessStreamReference imageStream, 
            global::Windows.Services.Cortana.CortanaActionableInsightsOptions options)
        {
            return 
            global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsMethods.ShowInsightsForImageAsync(_objRef_Windows_Services_Cortana_ICortanaActionableInsights, imageStream, options);
        }

        /// <summary>
        /// Text-only overload, forwarded as its own native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ShowInsightsForTextAsync(
            string text)
        {
            return 
            global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsMethods.ShowInsightsForTextAsync(_objRef_Windows_Services_Cortana_ICortanaActionableInsights, text);
        }

        /// <summary>
        /// Forwards the text and options unchanged and returns the pending action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ShowInsightsForTextAsync(
            string text, 
            global::Windows.Services.Cortana.CortanaActionableInsightsOptions options)
        {
            return 
            global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsMethods.ShowInsightsForTextAsync(_objRef_Windows_Services_Cortana_ICortanaActionableInsights, text, options);
        }

        /// <summary>
        /// Overload without options for a data package, forwarded directly.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ShowInsightsAsync(
            global::Windows.ApplicationModel.DataTransfer.DataPackage datapackage)
        {
            return 
            global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsMethods.ShowInsightsAsync(_objRef_Windows_Services_Cortana_ICortanaActionableInsights, datapackage);
        }

        /// <summary>
        /// Forwards the data package and options; the returned action finishes on the native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ShowInsightsAsync(
            global::Windows.ApplicationModel.DataTransfer.DataPackage datapackage, 
            global::Windows.Services.Cortana.CortanaActionableInsightsOptions options)
        {
            return 
            global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsMethods.ShowInsightsAsync(_objRef_Windows_Services_Cortana_ICortanaActionableInsights, datapackage, options);
        }

        /// <summary>
        /// Fetched from the native object on each read.
        /// </summary>
        public global::Windows.System.User User
        {
            get
            {
                var __retval = 
                global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsMethods.get_User(_objRef_Windows_Services_Cortana_ICortanaActionableInsights);
                return __retval;
            }
        }

        /// <summary>
        /// Always false, so only IInspectable is left to the runtime in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers COM QueryInterface calls on this object by querying the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable gets NotHandled so that the runtime's default handling applies.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, with ppv set; a failure leaves
            // NotHandled as the answer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
