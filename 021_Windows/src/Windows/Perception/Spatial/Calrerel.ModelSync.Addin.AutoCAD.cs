/*
 * Wraps three Windows Runtime spatial-perception objects as managed classes: a location sample, a
 * locator, and a frame of reference attached to the locator. Each member forwards to a native
 * interface through a WinRT object reference. Each wrapper's constructor queries the reference it
 * is given for its primary interface, and the wrapper uses that native pointer for equality,
 * hashing and COM QueryInterface answers. Secondary interfaces and per-object caches are created
 * on first use with Interlocked.CompareExchange, so concurrent first callers end up sharing one
 * instance. SpatialLocator reaches its static members through an activation factory that it
 * re-fetches when the cached one is outside the current context. Its instance methods return
 * SpatialLocation and frame-of-reference wrappers.
 */
#pragma warning disable 0809, 0105, 1591

#nullable enable

namespace Windows.Perception.Spatial {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialLocation))]
    [global::ABI.Windows.Perception.Spatial.SpatialLocationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.ISpatialLocation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialLocation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialLocation> {
        /// <summary>
        /// Holds the reference the constructor obtained by querying for ISpatialLocation. Every
        /// ISpatialLocation property, identity check and the NativeObject property go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until a property of the second interface is first read. It is volatile so
        /// that a thread reading it sees a reference published by another thread's CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_ISpatialLocation2;

        /// <summary>
        /// The native pointer used as object identity by ==, Equals and GetHashCode. Two wrappers
        /// are equal exactly when this value matches.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialLocation => _inner;

        /// <summary>
        /// Queries the native object for ISpatialLocation2, then publishes the result only if the
        /// field is still null. It returns the field rather than its own result, so a thread that
        /// loses the race uses the winner's reference, and its own query result is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Perception_Spatial_ISpatialLocation2() {
            global::WinRT.IObjectReference created = ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Perception.Spatial.ISpatialLocation2Methods.IID);
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Perception_Spatial_ISpatialLocation2, created, null);
            return ___objRef_global__Windows_Perception_Spatial_ISpatialLocation2;
        }

        /// <summary>
        /// The fast path reads the cached field and skips the native query once any thread has
        /// stored a reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialLocation2 =>
            ___objRef_global__Windows_Perception_Spatial_ISpatialLocation2 ?? Make___objRef_global__Windows_Perception_Spatial_ISpatialLocation2();

        /// <summary>
        /// A zero native pointer maps to null without touching MarshalInspectable. Any other
        /// pointer is handed to MarshalInspectable to obtain a SpatialLocation.
        /// </summary>
        public static SpatialLocation FromAbi(nint thisPtr) {
            return thisPtr == global::System.IntPtr.Zero ? null! : global::WinRT.MarshalInspectable<SpatialLocation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Re-queries objRef for the ISpatialLocation IID. _inner therefore always refers to that
        /// interface, whichever interface objRef itself pointed at, and pointer comparisons between
        /// wrappers compare like with like.
        /// </summary>
        internal SpatialLocation(global::WinRT.IObjectReference objRef) {
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialLocationMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, and a null operand counts as pointer zero. Two nulls
        /// are therefore equal, and null against a live wrapper gives zero versus a nonzero
        /// pointer, which is false. The (object) casts avoid recursing into this operator.
        /// </summary>
        public static bool operator ==(SpatialLocation x, SpatialLocation y) {
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(SpatialLocation x, SpatialLocation y) => !(x == y);

        /// <summary>
        /// Delegates to the operator, so a null argument compares as pointer zero instead of
        /// throwing.
        /// </summary>
        public bool Equals(SpatialLocation other) => this == other;

        /// <summary>
        /// Any object that is not a SpatialLocation, including null, makes this false before the
        /// operator runs.
        /// </summary>
        public override bool Equals(object obj) => obj is SpatialLocation other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes the primary interface reference. GetInterface and the ISpatialLocation2 query
        /// both start from here.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache, keyed by RuntimeTypeHandle. CompareExchange keeps
        /// only the first dictionary stored, and any other thread's dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The cache does not exist until first access, and every later access returns the same
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once pattern as the query-interface cache, for per-type data of any kind.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read is a fresh native call and nothing here caches the result, so two reads of a
        /// moving location can differ.
        /// </summary>
        public global::System.Numerics.Quaternion AbsoluteAngularAcceleration =>
            global::ABI.Windows.Perception.Spatial.ISpatialLocationMethods.get_AbsoluteAngularAcceleration(_objRef_global__Windows_Perception_Spatial_ISpatialLocation);

        /// <summary>
        /// Reads through the lazily created ISpatialLocation2 reference. This property, like the
        /// angular-velocity one below, carries a higher platform requirement than the class, so the
        /// first read also triggers the ISpatialLocation2 query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Numerics.Vector3 AbsoluteAngularAccelerationAxisAngle =>
            global::ABI.Windows.Perception.Spatial.ISpatialLocation2Methods.get_AbsoluteAngularAccelerationAxisAngle(_objRef_global__Windows_Perception_Spatial_ISpatialLocation2);

        public global::System.Numerics.Quaternion AbsoluteAngularVelocity =>
            global::ABI.Windows.Perception.Spatial.ISpatialLocationMethods.get_AbsoluteAngularVelocity(_objRef_global__Windows_Perception_Spatial_ISpatialLocation);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Numerics.Vector3 AbsoluteAngularVelocityAxisAngle =>
            global::ABI.Windows.Perception.Spatial.ISpatialLocation2Methods.get_AbsoluteAngularVelocityAxisAngle(_objRef_global__Windows_Perception_Spatial_ISpatialLocation2);

        public global::System.Numerics.Vector3 AbsoluteLinearAcceleration =>
            global::ABI.Windows.Perception.Spatial.ISpatialLocationMethods.get_AbsoluteLinearAcceleration(_objRef_global__Windows_Perception_Spatial_ISpatialLocation);

        public global::System.Numerics.Vector3 AbsoluteLinearVelocity =>
            global::ABI.Windows.Perception.Spatial.ISpatialLocationMethods.get_AbsoluteLinearVelocity(_objRef_global__Windows_Perception_Spatial_ISpatialLocation);

        /// <summary>
        /// Orientation and Position come from the primary interface and need no second query.
        /// </summary>
        public global::System.Numerics.Quaternion Orientation =>
            global::ABI.Windows.Perception.Spatial.ISpatialLocationMethods.get_Orientation(_objRef_global__Windows_Perception_Spatial_ISpatialLocation);

        public global::System.Numerics.Vector3 Position =>
            global::ABI.Windows.Perception.Spatial.ISpatialLocationMethods.get_Position(_objRef_global__Windows_Perception_Spatial_ISpatialLocation);

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can stop a request from
        /// being forwarded.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// An IInspectable request returns NotHandled, which leaves that request to the runtime's
        /// default handling. Every other IID is tried on the native object: a non-negative HRESULT
        /// from TryAs returns Handled with ppv filled in, and a failure returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            // ppv is zeroed first, so the early IInspectable return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Perception.Spatial {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialLocator))]
    [global::ABI.Windows.Perception.Spatial.SpatialLocatorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.ISpatialLocator))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialLocator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialLocator> {
        /// <summary>
        /// Holds the reference queried for ISpatialLocator. All instance methods, both events and
        /// Locatability use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// A static cache shared by every SpatialLocator. It is volatile because the static getter
        /// can replace it from any thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_ISpatialLocatorStatics;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialLocator => _inner;

        /// <summary>
        /// Looks up the activation factory by runtime class name on every call, with no caching,
        /// and converts it to the requested interface type I.
        /// </summary>
        public static I As<I>() {
            return global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialLocator").AsInterface<I>();
        }

        /// <summary>
        /// Unlike the instance caches, this one is checked per call for both null and context. A
        /// cached reference from another context is replaced rather than reused. The write is a
        /// plain store, so concurrent refreshes may each store their own reference and the last
        /// write remains.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialLocatorStatics {
            get {
                global::WinRT.IObjectReference cached = ___objRef_global__Windows_Perception_Spatial_ISpatialLocatorStatics;
                if (cached != null && cached.IsInCurrentContext) {
                    return cached;
                }
                ___objRef_global__Windows_Perception_Spatial_ISpatialLocatorStatics = global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialLocator", global::ABI.Windows.Perception.Spatial.ISpatialLocatorStaticsMethods.IID);
                return ___objRef_global__Windows_Perception_Spatial_ISpatialLocatorStatics;
            }
        }

        /// <summary>
        /// The only static entry point here. It goes through the context-checked statics reference,
        /// so its first call in a new context fetches the factory again.
        /// </summary>
        public static SpatialLocator GetDefault() =>
            global::ABI.Windows.Perception.Spatial.ISpatialLocatorStaticsMethods.GetDefault(_objRef_global__Windows_Perception_Spatial_ISpatialLocatorStatics);

        /// <summary>
        /// Maps a zero pointer to null, otherwise passes the pointer to MarshalInspectable, as in
        /// SpatialLocation.
        /// </summary>
        public static SpatialLocator FromAbi(nint thisPtr) {
            return thisPtr == global::System.IntPtr.Zero ? null! : global::WinRT.MarshalInspectable<SpatialLocator>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Re-queries objRef for ISpatialLocator so identity comparisons use that interface's
        /// pointer.
        /// </summary>
        internal SpatialLocator(global::WinRT.IObjectReference objRef) {
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.IID);
        }

        /// <summary>
        /// Pointer-based equality with null treated as pointer zero, the same as in
        /// SpatialLocation.
        /// </summary>
        public static bool operator ==(SpatialLocator x, SpatialLocator y) {
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(SpatialLocator x, SpatialLocator y) => !(x == y);

        public bool Equals(SpatialLocator other) => this == other;

        public override bool Equals(object obj) => obj is SpatialLocator other && this == other;

        /// <summary>
        /// Stays consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Sends the timestamp and the target coordinate system to the native locator and returns
        /// its answer as a SpatialLocation wrapper.
        /// </summary>
        public SpatialLocation TryLocateAtTimestamp(global::Windows.Perception.PerceptionTimestamp timestamp, SpatialCoordinateSystem coordinateSystem) =>
            global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.TryLocateAtTimestamp(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, timestamp, coordinateSystem);

        /// <summary>
        /// The four overloads of this method add arguments in a fixed order: position, then
        /// orientation, then heading in radians. Each forwards to the native overload with the same
        /// arguments.
        /// </summary>
        public SpatialLocatorAttachedFrameOfReference CreateAttachedFrameOfReferenceAtCurrentHeading() =>
            global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.CreateAttachedFrameOfReferenceAtCurrentHeading(_objRef_global__Windows_Perception_Spatial_ISpatialLocator);

        public SpatialLocatorAttachedFrameOfReference CreateAttachedFrameOfReferenceAtCurrentHeading(global::System.Numerics.Vector3 relativePosition) =>
            global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.CreateAttachedFrameOfReferenceAtCurrentHeading(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, relativePosition);

        public SpatialLocatorAttachedFrameOfReference CreateAttachedFrameOfReferenceAtCurrentHeading(global::System.Numerics.Vector3 relativePosition, global::System.Numerics.Quaternion relativeOrientation) =>
            global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.CreateAttachedFrameOfReferenceAtCurrentHeading(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, relativePosition, relativeOrientation);

        public SpatialLocatorAttachedFrameOfReference CreateAttachedFrameOfReferenceAtCurrentHeading(global::System.Numerics.Vector3 relativePosition, global::System.Numerics.Quaternion relativeOrientation, double relativeHeadingInRadians) =>
            global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.CreateAttachedFrameOfReferenceAtCurrentHeading(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, relativePosition, relativeOrientation, relativeHeadingInRadians);

        /// <summary>
        /// Mirrors the attached-frame overloads but returns a stationary frame. The argument order,
        /// ending with heading in radians, is the same.
        /// </summary>
        public SpatialStationaryFrameOfReference CreateStationaryFrameOfReferenceAtCurrentLocation() =>
            global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.CreateStationaryFrameOfReferenceAtCurrentLocation(_objRef_global__Windows_Perception_Spatial_ISpatialLocator);

        public SpatialStationaryFrameOfReference CreateStationaryFrameOfReferenceAtCurrentLocation(global::System.Numerics.Vector3 relativePosition) =>
            global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.CreateStationaryFrameOfReferenceAtCurrentLocation(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, relativePosition);

        public SpatialStationaryFrameOfReference CreateStationaryFrameOfReferenceAtCurrentLocation(global::System.Numerics.Vector3 relativePosition, global::System.Numerics.Quaternion relativeOrientation) =>
            global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.CreateStationaryFrameOfReferenceAtCurrentLocation(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, relativePosition, relativeOrientation);

        public SpatialStationaryFrameOfReference CreateStationaryFrameOfReferenceAtCurrentLocation(global::System.Numerics.Vector3 relativePosition, global::System.Numerics.Quaternion relativeOrientation, double relativeHeadingInRadians) =>
            global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.CreateStationaryFrameOfReferenceAtCurrentLocation(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, relativePosition, relativeOrientation, relativeHeadingInRadians);

        /// <summary>
        /// Every add or remove asks the ABI layer for the event source, passing this wrapper as the
        /// sender, and then subscribes or unsubscribes the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<SpatialLocator, object> LocatabilityChanged {
            add => global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.Get_LocatabilityChanged2(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, this).Subscribe(value);
            remove => global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.Get_LocatabilityChanged2(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, this).Unsubscribe(value);
        }

        /// <summary>
        /// Uses the same add/remove path as LocatabilityChanged; its handlers receive
        /// SpatialLocatorPositionalTrackingDeactivatingEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<SpatialLocator, SpatialLocatorPositionalTrackingDeactivatingEventArgs> PositionalTrackingDeactivating {
            add => global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.Get_PositionalTrackingDeactivating2(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, this).Subscribe(value);
            remove => global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.Get_PositionalTrackingDeactivating2(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, this).Unsubscribe(value);
        }

        /// <summary>
        /// Read from the native locator on each access; the value is not stored here.
        /// </summary>
        public SpatialLocatability Locatability =>
            global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.get_Locatability(_objRef_global__Windows_Perception_Spatial_ISpatialLocator);

        /// <summary>
        /// Always false, so as in SpatialLocation only IInspectable is declined without asking the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Declines IInspectable and forwards every other IID to TryAs, mapping a non-negative
        /// HRESULT to Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Perception.Spatial {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference))]
    [global::ABI.Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReferenceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReference))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialLocatorAttachedFrameOfReference : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialLocatorAttachedFrameOfReference> {
        /// <summary>
        /// Holds the reference queried for ISpatialLocatorAttachedFrameOfReference. It is this
        /// class's only native reference, because no second interface is used.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialLocatorAttachedFrameOfReference => _inner;

        /// <summary>
        /// Zero maps to null, anything else goes through MarshalInspectable; the same rule as the
        /// other two wrappers.
        /// </summary>
        public static SpatialLocatorAttachedFrameOfReference FromAbi(nint thisPtr) {
            return thisPtr == global::System.IntPtr.Zero ? null! : global::WinRT.MarshalInspectable<SpatialLocatorAttachedFrameOfReference>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Re-queries objRef for the attached-frame interface, so ThisPtr compares pointers of that
        /// interface.
        /// </summary>
        internal SpatialLocatorAttachedFrameOfReference(global::WinRT.IObjectReference objRef) {
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReferenceMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(SpatialLocatorAttachedFrameOfReference x, SpatialLocatorAttachedFrameOfReference y) {
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(SpatialLocatorAttachedFrameOfReference x, SpatialLocatorAttachedFrameOfReference y) => !(x == y);

        public bool Equals(SpatialLocatorAttachedFrameOfReference other) => this == other;

        public override bool Equals(object obj) => obj is SpatialLocatorAttachedFrameOfReference other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publish-once creation of the query-interface cache; a losing thread's dictionary is
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Publish-once creation of the additional-type-data dictionary, using the same pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes the offset in radians straight to the native frame. Nothing is returned or
        /// checked here.
        /// </summary>
        public void AdjustHeading(double headingOffsetInRadians) {
            global::ABI.Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReferenceMethods.AdjustHeading(_objRef_global__Windows_Perception_Spatial_ISpatialLocatorAttachedFrameOfReference, headingOffsetInRadians);
        }

        /// <summary>
        /// Returns the native frame's coordinate system for the given timestamp as a
        /// SpatialCoordinateSystem wrapper.
        /// </summary>
        public SpatialCoordinateSystem GetStationaryCoordinateSystemAtTimestamp(global::Windows.Perception.PerceptionTimestamp timestamp) =>
            global::ABI.Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReferenceMethods.GetStationaryCoordinateSystemAtTimestamp(_objRef_global__Windows_Perception_Spatial_ISpatialLocatorAttachedFrameOfReference, timestamp);

        /// <summary>
        /// The result is a Nullable&lt;double&gt;, so callers must check HasValue before using the
        /// heading.
        /// </summary>
        public global::System.Nullable<double> TryGetRelativeHeadingAtTimestamp(global::Windows.Perception.PerceptionTimestamp timestamp) =>
            global::ABI.Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReferenceMethods.TryGetRelativeHeadingAtTimestamp(_objRef_global__Windows_Perception_Spatial_ISpatialLocatorAttachedFrameOfReference, timestamp);

        /// <summary>
        /// The getter and setter each make a native call. A value set here is stored only in the
        /// native frame, not in this wrapper.
        /// </summary>
        public global::System.Numerics.Quaternion RelativeOrientation {
            get => global::ABI.Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReferenceMethods.get_RelativeOrientation(_objRef_global__Windows_Perception_Spatial_ISpatialLocatorAttachedFrameOfReference);
            set => global::ABI.Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReferenceMethods.set_RelativeOrientation(_objRef_global__Windows_Perception_Spatial_ISpatialLocatorAttachedFrameOfReference, value);
        }

        /// <summary>
        /// Read and written on the native frame with each access, in the same way as
        /// RelativeOrientation.
        /// </summary>
        public global::System.Numerics.Vector3 RelativePosition {
            get => global::ABI.Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReferenceMethods.get_RelativePosition(_objRef_global__Windows_Perception_Spatial_ISpatialLocatorAttachedFrameOfReference);
            set => global::ABI.Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReferenceMethods.set_RelativePosition(_objRef_global__Windows_Perception_Spatial_ISpatialLocatorAttachedFrameOfReference, value);
        }

        /// <summary>
        /// Always false, so GetInterface declines only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Declines IInspectable and tries every other IID on the native frame, returning Handled
        /// only for a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
