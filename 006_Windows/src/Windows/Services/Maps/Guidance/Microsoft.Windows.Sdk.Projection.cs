/*
 * Wraps two native Windows Runtime guidance objects in managed classes: a map-matched position
 * (heading, speed, on-street flag, location, road) and the payload of a reroute event (the new
 * route). Each class holds one object reference narrowed to its interface, and every property
 * getter forwards to the ABI methods through that reference with no managed caching. FromAbi turns
 * a raw native pointer into a wrapper. Equality and hashing are by native pointer. Interface
 * lookups go through lazily created per-instance caches and the ICustomQueryInterface hook.
 */
using Windows.Devices.Geolocation;
using ABI.Windows.Services.Maps.Guidance;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
namespace Windows.Services.Maps.Guidance
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.GuidanceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.Guidance.GuidanceMapMatchedCoordinate))]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceMapMatchedCoordinateRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.Guidance.IGuidanceMapMatchedCoordinate))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536u)]
    sealed partial class GuidanceMapMatchedCoordinate : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GuidanceMapMatchedCoordinate>
    {
        /// <summary>
        /// The only native reference this wrapper holds; it is set once in the constructor and is
        /// already narrowed to IGuidanceMapMatchedCoordinate.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("CsWinRT", "CsWinRT1028:WindowsRuntimeObject derived class is missing a 'WindowsRuntimeManagedOnlyType' attribute", Justification = "Type is not managed-only.")]
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native interface pointer used for identity; if _inner is null it falls back to the
        /// IWinRTObject NativeObject view of the same instance.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias used by the property getters so each forwards through the interface-specific
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_Guidance_IGuidanceMapMatchedCoordinate => _inner;

        /// <summary>
        /// Builds a wrapper from a raw ABI pointer received from native code.
        /// </summary>
        public static global::Windows.Services.Maps.Guidance.GuidanceMapMatchedCoordinate FromAbi(nint thisPtr)
        {
            // A zero pointer means no object, so callers get null rather than an exception.
            if (thisPtr is default(nint))
                return null;
            // MarshalInspectable maps the pointer to a managed GuidanceMapMatchedCoordinate for
            // callers.
            return MarshalInspectable<global::Windows.Services.Maps.Guidance.GuidanceMapMatchedCoordinate>.FromAbi(thisPtr);
        }

        internal GuidanceMapMatchedCoordinate(WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the interface identified by IID, so every later
            // property call uses that interface's method table rather than the reference as passed
            // in.
            _inner = objRef.As(ABI.Windows.Services.Maps.Guidance.IGuidanceMapMatchedCoordinateMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, with null treated as zero: two nulls compare equal, and
        /// null never equals a live object whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Maps.Guidance.GuidanceMapMatchedCoordinate x, global::Windows.Services.Maps.Guidance.GuidanceMapMatchedCoordinate y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Services.Maps.Guidance.GuidanceMapMatchedCoordinate x, global::Windows.Services.Maps.Guidance.GuidanceMapMatchedCoordinate y) => !(x == y);
        /// <summary>
        /// Both Equals overloads reuse operator ==, so they agree with it; any other object type
        /// gives false.
        /// </summary>
        public bool Equals(global::Windows.Services.Maps.Guidance.GuidanceMapMatchedCoordinate other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Services.Maps.Guidance.GuidanceMapMatchedCoordinate other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime this object exposes a native object it can unwrap.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-instance query-interface cache without a lock.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null; if two
            // threads race, one dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reads the field back instead of returning the local dictionary, so every caller ends
            // up with the single instance that won.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Fast path skips the allocation once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lock-free lazy pattern as MakeQueryInterfaceCache, for per-type data the runtime
        /// attaches to this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each getter below makes a fresh native call on every access; values are not cached on
        /// the managed side.
        /// </summary>
        public global::System.Double CurrentHeading
        {
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceMapMatchedCoordinateMethods.get_CurrentHeading(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceMapMatchedCoordinate);
        }
        public global::System.Double CurrentSpeed
        {
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceMapMatchedCoordinateMethods.get_CurrentSpeed(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceMapMatchedCoordinate);
        }
        public global::System.Boolean IsOnStreet
        {
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceMapMatchedCoordinateMethods.get_IsOnStreet(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceMapMatchedCoordinate);
        }
        /// <summary>
        /// Returns the location as a Geopoint projected from the native result.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceMapMatchedCoordinateMethods.get_Location(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceMapMatchedCoordinate);
        }
        /// <summary>
        /// The road segment the coordinate was matched to, returned as a projected
        /// GuidanceRoadSegment.
        /// </summary>
        public global::Windows.Services.Maps.Guidance.GuidanceRoadSegment Road
        {
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceMapMatchedCoordinateMethods.get_Road(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceMapMatchedCoordinate);
        }

        /// <summary>
        /// Always false, so no interface is treated as overridable and GetInterface never declines
        /// a request on that ground.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called by the runtime when native code asks this managed wrapper for an interface; it
        /// answers by forwarding the query to the wrapped native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object lacks the interface, so the
            // request is reported as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
                return CustomQueryInterfaceResult.NotHandled;
            return CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Services.Maps.Guidance
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.GuidanceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.Guidance.GuidanceReroutedEventArgs))]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceReroutedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.Guidance.IGuidanceReroutedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536u)]
    sealed partial class GuidanceReroutedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GuidanceReroutedEventArgs>
    {
        /// <summary>
        /// Single native reference, narrowed to IGuidanceReroutedEventArgs in the constructor and
        /// never reassigned.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("CsWinRT", "CsWinRT1028:WindowsRuntimeObject derived class is missing a 'WindowsRuntimeManagedOnlyType' attribute", Justification = "Type is not managed-only.")]
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer with the same fallback rule as the coordinate wrapper above.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_Guidance_IGuidanceReroutedEventArgs => _inner;

        /// <summary>
        /// Zero pointer gives null; any other pointer is resolved through MarshalInspectable.
        /// </summary>
        public static global::Windows.Services.Maps.Guidance.GuidanceReroutedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr is default(nint))
                return null;
            return MarshalInspectable<global::Windows.Services.Maps.Guidance.GuidanceReroutedEventArgs>.FromAbi(thisPtr);
        }

        internal GuidanceReroutedEventArgs(WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the event-args interface by IID; the Route getter
            // relies on this.
            _inner = objRef.As(ABI.Windows.Services.Maps.Guidance.IGuidanceReroutedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer identity with null mapped to zero, so null == null holds and null != any live
        /// wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Maps.Guidance.GuidanceReroutedEventArgs x, global::Windows.Services.Maps.Guidance.GuidanceReroutedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Services.Maps.Guidance.GuidanceReroutedEventArgs x, global::Windows.Services.Maps.Guidance.GuidanceReroutedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Services.Maps.Guidance.GuidanceReroutedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Services.Maps.Guidance.GuidanceReroutedEventArgs other && this == other;
        /// <summary>
        /// Consistent with operator ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Race-tolerant lazy creation: the first CompareExchange to see null wins, and the field
        /// value, not the local one, is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-writer-wins pattern for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// New route after a reroute, read from native code on each access.
        /// </summary>
        public global::Windows.Services.Maps.Guidance.GuidanceRoute Route
        {
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceReroutedEventArgsMethods.get_Route(_objRef_global__Windows_Services_Maps_Guidance_IGuidanceReroutedEventArgs);
        }

        /// <summary>
        /// No interface is overridable here either, so only IInspectable is excluded from
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface queries to the wrapped native object; IInspectable and failed lookups
        /// return NotHandled, any other success returns Handled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
                return CustomQueryInterfaceResult.NotHandled;
            return CustomQueryInterfaceResult.Handled;
        }
    }
}
