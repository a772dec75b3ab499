/*
 * Wraps four native Windows Runtime spatial-input objects as managed classes: the properties and
 * state of an interaction source, and the event arguments for a canceled or completed
 * manipulation. Each wrapper holds a reference to the native object's default interface. The
 * constructor obtains it, or FromAbi builds a wrapper from a raw pointer. Every public member
 * forwards that reference to a static ABI helper, so values are read from the native object on
 * each access and never cached. Equality and hashing use the native pointer, not the managed
 * instance. The interop dictionaries and the state class's extra interfaces are created on first
 * use through Interlocked.CompareExchange, so racing threads end up sharing one instance.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used member
#pragma warning disable 8305 // Experimental generated file
#nullable enable
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceProperties))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourcePropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSourceProperties))]
    internal sealed partial class SpatialInteractionSourceProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties>
    {
        /// <summary>
        /// Reference to the native default interface, assigned once in the constructor; the
        /// forwarding members, NativeObject and the identity pointer all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that defines identity: the equality operators and GetHashCode compare
        /// this value, so two wrappers around the same native interface pointer count as equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias used by the forwarding members; it returns _inner itself and makes no further
        /// interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceProperties => _inner;
        /// <summary>
        /// A zero ABI pointer yields null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable, which builds or finds the managed object.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the incoming reference for the default interface's IID and keeps the result, so
        /// later calls need no further query.
        /// </summary>
        internal SpatialInteractionSourceProperties(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourcePropertiesMethods.IID);
        /// <summary>
        /// A null side is treated as a zero pointer, so null == null is true, and null never equals
        /// a wrapper whose native pointer is non-zero.
        /// </summary>
        public static bool operator ==(SpatialInteractionSourceProperties x, SpatialInteractionSourceProperties y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Defined as the exact negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(SpatialInteractionSourceProperties x, SpatialInteractionSourceProperties y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties other) => this == other;
        /// <summary>
        /// An argument of any other type, or null, fails the type test and gives false before any
        /// pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal always
        /// produce the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands the interop layer the same reference the forwarding members use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publishes a new dictionary only if the field is still null. If two threads race, the
        /// winner's CompareExchange returns null, so it reads the field and gets its own
        /// dictionary. The loser receives the winner's dictionary and drops the one it made, so
        /// both share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Reads the field without locking; the creation path runs only while the field is still
        /// null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-use pattern as the query-interface cache, applied to the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the caller's coordinate system through to the ABI helper; the nullable result
        /// type allows the native side to return no direction at all.
        /// </summary>
        public global::System.Nullable<global::System.Numerics.Vector3> TryGetSourceLossMitigationDirection(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourcePropertiesMethods.TryGetSourceLossMitigationDirection(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceProperties, coordinateSystem);
        /// <summary>
        /// Forwarded the same way; each call returns whatever location object the ABI helper
        /// produces, and nothing is stored here.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation TryGetLocation(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourcePropertiesMethods.TryGetLocation(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceProperties, coordinateSystem);
        /// <summary>
        /// Calls into the native object on every read, so repeated reads may return different
        /// values.
        /// </summary>
        public double SourceLossRisk => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourcePropertiesMethods.get_SourceLossRisk(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceProperties);
        /// <summary>
        /// Always false, so the first test in GetInterface depends only on the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid) => false;
        /// <summary>
        /// Lets the runtime ask this wrapper for a native interface pointer by IID, so casts and
        /// queries reach the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must hold a value on every return path, including both NotHandled
            // exits.
            ppv = default;
            // Requests for IInspectable are left to the runtime's default handling rather than
            // answered from the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value is success under COM rules, and ppv
            // then holds the native pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the IID, so the runtime falls back to its own
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 8305
#pragma warning restore CS0108
#pragma warning restore CS0219
#nullable restore
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used member
#pragma warning disable 8305 // Experimental generated file
#nullable enable
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceState))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceStateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSourceState))]
    internal sealed partial class SpatialInteractionSourceState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState>
    {
        /// <summary>
        /// Reference to the native default state interface, fixed at construction and used by the
        /// base-interface members below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for the state wrapper; equality and hashing depend on it, as in the
        /// properties class.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState => _inner;
        /// <summary>
        /// Reference to the second state interface, filled on first use. It is volatile so that a
        /// reference published by one thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2;
        /// <summary>
        /// Queries the native object for the second interface's IID, then stores the result only if
        /// the field is still null. When threads race, each one queries, but every caller gets back
        /// the first stored reference and the others are discarded.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceState2Methods.IID), null) ?? ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2;
        /// <summary>
        /// Returns the stored reference, or triggers the query on first use; members of the base
        /// interface never cause this query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2();
        /// <summary>
        /// Reference to the third state interface, filled on first use; only TryGetHandPose reads
        /// through it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState3;
        /// <summary>
        /// Same publish-once race handling as the second interface, using the third interface's
        /// IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState3, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceState3Methods.IID), null) ?? ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState3;
        /// <summary>
        /// The first call to TryGetHandPose is what triggers this query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState3 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState3 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState3();
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable produces the managed state
        /// object.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialInteractionSourceState FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState>.FromAbi(thisPtr);
        /// <summary>
        /// Obtains the default state interface from the incoming reference by its IID.
        /// </summary>
        internal SpatialInteractionSourceState(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceStateMethods.IID);
        /// <summary>
        /// Nulls map to a zero pointer, so two null states compare equal.
        /// </summary>
        public static bool operator ==(SpatialInteractionSourceState x, SpatialInteractionSourceState y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpatialInteractionSourceState x, SpatialInteractionSourceState y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.Spatial.SpatialInteractionSourceState other) => this == other;
        /// <summary>
        /// Non-state objects and null give false without any pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Spatial.SpatialInteractionSourceState that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, keeping the hash consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same race-tolerant creation as above: at most one query-interface dictionary is ever
        /// kept per state object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// The per-type data dictionary is created once and shared in the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwarded through the default interface together with the caller's coordinate system;
        /// the pose object comes from the ABI helper on each call.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceStateMethods.TryGetPointerPose(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState, coordinateSystem);
        /// <summary>
        /// Marked for a later OS build than the class itself. The call goes through the third
        /// interface reference, so its first use also performs that interface's query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Perception.People.HandPose TryGetHandPose() => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceState3Methods.TryGetHandPose(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState3);
        /// <summary>
        /// ControllerProperties and the other members marked for this build share one
        /// second-interface reference; whichever is used first triggers the query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties ControllerProperties => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceState2Methods.get_ControllerProperties(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2);
        /// <summary>
        /// Read through the second interface on every access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsGrasped => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceState2Methods.get_IsGrasped(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2);
        /// <summary>
        /// Also read through the second interface, and never cached.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsMenuPressed => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceState2Methods.get_IsMenuPressed(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2);
        /// <summary>
        /// Read through the base interface, whereas IsSelectPressed below goes through the second
        /// interface, so the two come from different native interfaces.
        /// </summary>
        public bool IsPressed => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceStateMethods.get_IsPressed(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState);
        /// <summary>
        /// Requires the second interface reference, like the other members marked for this build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsSelectPressed => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceState2Methods.get_IsSelectPressed(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2);
        /// <summary>
        /// Returns a properties wrapper of the class defined above, obtained from the ABI helper on
        /// each access.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties Properties => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceStateMethods.get_Properties(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState);
        /// <summary>
        /// A double read through the second interface each time; no range is enforced here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public double SelectPressedValue => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceState2Methods.get_SelectPressedValue(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2);
        /// <summary>
        /// Read through the base interface on every access.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialInteractionSource Source => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceStateMethods.get_Source(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState);
        /// <summary>
        /// Each access fetches a timestamp from the native state; this wrapper stores none.
        /// </summary>
        public global::Windows.Perception.PerceptionTimestamp Timestamp => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceStateMethods.get_Timestamp(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState);
        /// <summary>
        /// Always false; only IInspectable is excluded from native lookup.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid) => false;
        /// <summary>
        /// Routes interface queries on the state wrapper to its native object through the default
        /// reference, not through the two extra references.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures ppv is assigned before either NotHandled return.
            ppv = default;
            // IInspectable requests go to the runtime's default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported IID; the runtime handles the request itself.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 8305
#pragma warning restore CS0108
#pragma warning restore CS0219
#nullable restore
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used member
#pragma warning disable 8305 // Experimental generated file
#nullable enable
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialManipulationCanceledEventArgs))]
    internal sealed partial class SpatialManipulationCanceledEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs>
    {
        /// <summary>
        /// Native reference to the canceled-manipulation interface, set once at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer that equality and GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialManipulationCanceledEventArgs => _inner;
        /// <summary>
        /// A zero pointer becomes null; other pointers go through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the incoming reference for the canceled-args interface by its IID.
        /// </summary>
        internal SpatialManipulationCanceledEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationCanceledEventArgsMethods.IID);
        /// <summary>
        /// Null on either side counts as a zero pointer, so two nulls are equal.
        /// </summary>
        public static bool operator ==(SpatialManipulationCanceledEventArgs x, SpatialManipulationCanceledEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpatialManipulationCanceledEventArgs x, SpatialManipulationCanceledEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs other) => this == other;
        /// <summary>
        /// Objects of other types, and null, are never equal.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs that && this == that;
        /// <summary>
        /// Hash taken from the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// At most one dictionary is kept; a thread that loses the race uses the winner's
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-use creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The only public member of this type: the source kind is read from the native object on
        /// every access.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind => global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationCanceledEventArgsMethods.get_InteractionSourceKind(_objRef_global__Windows_UI_Input_Spatial_ISpatialManipulationCanceledEventArgs);
        /// <summary>
        /// Always false, leaving IInspectable as the only excluded IID.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid) => false;
        /// <summary>
        /// Answers interface queries by asking the native object through the default reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so every exit leaves ppv defined.
            ppv = default;
            // IInspectable is left to the runtime.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT, and ppv then carries the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the IID, so the runtime falls back.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 8305
#pragma warning restore CS0108
#pragma warning restore CS0219
#nullable restore
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used member
#pragma warning disable 8305 // Experimental generated file
#nullable enable
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialManipulationCompletedEventArgs))]
    internal sealed partial class SpatialManipulationCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs>
    {
        /// <summary>
        /// Native reference to the completed-manipulation interface; the two public members both
        /// read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer used by equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialManipulationCompletedEventArgs => _inner;
        /// <summary>
        /// A zero ABI pointer yields null; any other pointer is marshaled into a wrapper.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Obtains the completed-args interface from the incoming reference by its IID.
        /// </summary>
        internal SpatialManipulationCompletedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationCompletedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, treating null as zero.
        /// </summary>
        public static bool operator ==(SpatialManipulationCompletedEventArgs x, SpatialManipulationCompletedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpatialManipulationCompletedEventArgs x, SpatialManipulationCompletedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs other) => this == other;
        /// <summary>
        /// Non-matching types and null compare unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs that && this == that;
        /// <summary>
        /// Hash of the same pointer equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Race-tolerant creation: every caller gets the dictionary that was published first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// The per-type data dictionary follows the same publish-once rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the caller's coordinate system to the ABI helper; the delta object comes from the
        /// native side each call and is not kept.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialManipulationDelta TryGetCumulativeDelta(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationCompletedEventArgsMethods.TryGetCumulativeDelta(_objRef_global__Windows_UI_Input_Spatial_ISpatialManipulationCompletedEventArgs, coordinateSystem);
        /// <summary>
        /// Read from the native object each time, through the same default reference.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind => global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationCompletedEventArgsMethods.get_InteractionSourceKind(_objRef_global__Windows_UI_Input_Spatial_ISpatialManipulationCompletedEventArgs);
        /// <summary>
        /// Always false, so only the IInspectable check can skip the native lookup.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid) => false;
        /// <summary>
        /// Routes interface requests for the completed args to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives ppv a value before any return.
            ppv = default;
            // IInspectable requests stay with the runtime's default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT means the query succeeded and ppv holds the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported interface; the runtime handles the request instead.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 8305
#pragma warning restore CS0108
#pragma warning restore CS0219
#nullable restore
