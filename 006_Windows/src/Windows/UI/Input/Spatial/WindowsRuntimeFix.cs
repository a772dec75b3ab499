/*
 * Wraps native Windows Runtime spatial-input objects (a pointer pose and three gesture
 * event-argument types) as .NET classes, and adds a helper that creates a radial controller input
 * source for a window. Each wrapper's constructor narrows the incoming object reference to the
 * default interface and keeps it in _inner. Each projected property or method then forwards to a
 * static helper in an ABI methods class, passing the matching reference. SpatialPointerPose also
 * queries two more interfaces lazily, caching each in a volatile field on first use, and reaches
 * its static TryGetAtTimestamp through a cached activation factory. Equality and hash codes follow
 * the native pointer, and custom QueryInterface requests other than IInspectable are answered by
 * the native object.
 */
#nullable enable
namespace Windows.UI.Input.Spatial
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialPointerPose))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialPointerPoseRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialPointerPose))]
    internal sealed partial class SpatialPointerPose : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Spatial.SpatialPointerPose>
    {
    /// <summary>
    /// Reference to the native object, narrowed to the default interface by the constructor. It is
    /// readonly, so it stays fixed for the wrapper's lifetime, and every default-interface member
    /// and the NativeObject property read from it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Native interface pointer that serves as this wrapper's identity: ==, Equals and GetHashCode
    /// all compare or hash this value, so two managed wrappers over the same native pointer count
    /// as the same object.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Cache for the second interface, null until first needed. Being volatile, a reference
        /// published by one thread is seen by other threads reading it through the accessor below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose2;
        /// <summary>
        /// The default interface needs no extra query, because the constructor already narrowed
        /// _inner to it; Head and Timestamp pass this reference straight to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose => _inner;
        /// <summary>
        /// Queries the native object for the second interface and publishes it with
        /// CompareExchange, which stores the new reference only while the field is still null. If
        /// two threads race, both run the query but only the first result is kept; the method
        /// returns the field rather than its own result, so every caller gets that one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Spatial.ISpatialPointerPose2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose2;
        }
        /// <summary>
        /// Lazy accessor: the query runs on the first use of TryGetInteractionSourcePose, and each
        /// later read returns the cached reference without touching the native object.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose2 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose2 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose2();

        /// <summary>
        /// Same lazy cache for the third interface, shared by Eyes and IsHeadCapturedBySystem.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose3;
        /// <summary>
        /// Same publish-once pattern as for the second interface: a thread that loses the race
        /// drops its own query result and returns the stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Spatial.ISpatialPointerPose3Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose3;
        }
        /// <summary>
        /// Whichever of Eyes or IsHeadCapturedBySystem is read first triggers the query; the other
        /// then reuses the cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose3 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose3 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose3();

        /// <summary>
        /// Looks up the activation factory by the runtime class name on every call and returns it
        /// as the requested interface I. Nothing is cached here, unlike the statics reference
        /// below, so repeated calls repeat the lookup.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.UI.Input.Spatial.SpatialPointerPose").AsInterface<I>();
        }
        /// <summary>
        /// Factory reference for the static interface, shared by all instances of the class and
        /// filled on first use of the property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPoseStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPoseStatics
        {
            get
            {
                var _obj = ___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPoseStatics;
                // The cached factory is reused only when IsInCurrentContext is true. A reference
                // cached in another COM context is not reused here; a fresh one is fetched in its
                // place.
                if (_obj is not null && _obj.IsInCurrentContext) return _obj;
                // Fetches a new factory reference and stores it with a plain volatile write.
                // Concurrent callers may each fetch one; the last write stays in the field, and
                // each caller returns the reference it fetched itself.
                return ___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPoseStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Spatial.SpatialPointerPose", global::ABI.Windows.UI.Input.Spatial.ISpatialPointerPoseStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Static call routed through the cached factory reference, so the first call, or the first
        /// call from a new context, performs the factory lookup before the native method runs.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetAtTimestamp(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Perception.PerceptionTimestamp timestamp) =>
            global::ABI.Windows.UI.Input.Spatial.ISpatialPointerPoseStaticsMethods.TryGetAtTimestamp(_objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPoseStatics, coordinateSystem, timestamp);

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler; any other pointer goes to
        /// MarshalInspectable, which supplies the managed wrapper for it.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialPointerPose FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialPointerPose>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to the default interface by its IID. _inner then holds the
        /// result of that query, not necessarily the reference passed in, so all default members
        /// talk to the right interface.
        /// </summary>
        internal SpatialPointerPose(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialPointerPoseMethods.IID);
        }

        /// <summary>
        /// Null operands are treated as pointer zero, so null == null is true and null never equals
        /// a wrapper with a live pointer. Example: wrappers a and b built separately over the same
        /// native pointer compare equal even though they are different managed objects.
        /// </summary>
        public static bool operator ==(SpatialPointerPose x, SpatialPointerPose y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SpatialPointerPose x, SpatialPointerPose y) => !(x == y);
        /// <summary>
        /// Defers to the pointer comparison in ==, so Equals and == never disagree.
        /// </summary>
        public bool Equals(SpatialPointerPose other) => this == other;
        /// <summary>
        /// Returns false for null or any object of another type before comparing pointers.
        /// GetHashCode below hashes the same pointer, keeping hash codes consistent with this
        /// equality.
        /// </summary>
        public override bool Equals(object obj) => obj is SpatialPointerPose that && this == that;
        // We don't override ToString(), which would produce the non-sensical output of the
        // class name, because we want to forward ToString() calls to the target runtime class.
        // The only real alternative would be to print the interface name (what we do for classes
        // without default interfaces), but that'd be even less helpful than the class name.
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true for this class, whatever native object it wraps.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The IWinRTObject view of the native object is the same _inner reference that the default
        /// members use, so interface casts and the QueryInterface hook below start from the default
        /// interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache on demand. CompareExchange installs the
        /// new dictionary only if none exists yet, so concurrent first callers all end up with one
        /// dictionary and any extra ones are discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazy accessor: no dictionary is allocated until this property is first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same install-once pattern for the dictionary of extra data keyed by RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Reads the field first and creates the dictionary only when it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Member of the second interface; its first call triggers the lazy query for that
        /// interface and every later call reuses it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose TryGetInteractionSourcePose(global::Windows.UI.Input.Spatial.SpatialInteractionSource source) =>
            global::ABI.Windows.UI.Input.Spatial.ISpatialPointerPose2Methods.TryGetInteractionSourcePose(_objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose2, source);

        /// <summary>
        /// Read from the native object on each access through the third-interface reference; no
        /// pose value is cached.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Perception.People.EyesPose Eyes => global::ABI.Windows.UI.Input.Spatial.ISpatialPointerPose3Methods.get_Eyes(_objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose3);

        /// <summary>
        /// Head and Timestamp use the default interface held in _inner, so they never need an extra
        /// interface query.
        /// </summary>
        public global::Windows.Perception.People.HeadPose Head => global::ABI.Windows.UI.Input.Spatial.ISpatialPointerPoseMethods.get_Head(_objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose);

        /// <summary>
        /// Shares the third-interface reference with Eyes; reading it first performs the lazy
        /// query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsHeadCapturedBySystem => global::ABI.Windows.UI.Input.Spatial.ISpatialPointerPose3Methods.get_IsHeadCapturedBySystem(_objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose3);

        /// <summary>
        /// Timestamp is fetched from the native object on every access rather than stored in the
        /// wrapper.
        /// </summary>
        public global::Windows.Perception.PerceptionTimestamp Timestamp => global::ABI.Windows.UI.Input.Spatial.ISpatialPointerPoseMethods.get_Timestamp(_objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can return
        /// NotHandled before the native lookup runs.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// QueryInterface hook: apart from IInspectable, requests are answered by asking the
        /// wrapped native object for the interface.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; it starts at zero so each NotHandled return
            // hands back no pointer.
            ppv = default;

            // IInspectable is returned as NotHandled, leaving it to the default handling instead
            // of the native lookup.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We don't want Reference<T> queried out of this object, only the actual runtime instance infrastructure
            // can do this (by virtue of unwrapping the object directly).
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returns an HRESULT; zero or any positive value is a success code, and ppv
                // then holds the interface pointer obtained from the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failure HRESULT becomes NotHandled, leaving the request to the default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialRecognitionEndedEventArgs))]
    internal sealed partial class SpatialRecognitionEndedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>
    {
    /// <summary>
    /// Native reference narrowed to the default interface; this class has no other interfaces, so
    /// its one property uses this reference.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Pointer compared by == and hashed by GetHashCode, giving the wrapper identity by native
    /// pointer.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Default-interface alias; it returns _inner itself, so no query happens here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialRecognitionEndedEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null directly; any other pointer is passed to MarshalInspectable
        /// for the wrapper.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the default interface IID and keeps that result as
        /// _inner.
        /// </summary>
        internal SpatialRecognitionEndedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialRecognitionEndedEventArgsMethods.IID);
        }

        /// <summary>
        /// Same identity rule as SpatialPointerPose: nulls count as pointer zero, so two nulls are
        /// equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(SpatialRecognitionEndedEventArgs x, SpatialRecognitionEndedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SpatialRecognitionEndedEventArgs x, SpatialRecognitionEndedEventArgs y) => !(x == y);
        /// <summary>
        /// Agrees with == by calling it.
        /// </summary>
        public bool Equals(SpatialRecognitionEndedEventArgs other) => this == other;
        /// <summary>
        /// Any object of another type, and null, give false before the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is SpatialRecognitionEndedEventArgs that && this == that;
        // We don't override ToString(), which would produce the non-sensical output of the
        // class name, because we want to forward ToString() calls to the target runtime class.
        // The only real alternative would be to print the interface name (what we do for classes
        // without default interfaces), but that'd be even less helpful than the class name.
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true for this class.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Interface casts and QueryInterface start from the same _inner reference as
        /// InteractionSourceKind.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Install-once creation of the query-interface cache; concurrent first callers share
        /// whichever dictionary CompareExchange stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Allocates the cache only on the first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same install-once pattern for the per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Reads the field and creates the dictionary only when it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reads the source kind through the default interface on each access; nothing is cached in
        /// the wrapper.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind => global::ABI.Windows.UI.Input.Spatial.ISpatialRecognitionEndedEventArgsMethods.get_InteractionSourceKind(_objRef_global__Windows_UI_Input_Spatial_ISpatialRecognitionEndedEventArgs);

        /// <summary>
        /// False for every IID, so only the IInspectable test applies in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers QueryInterface requests other than IInspectable through the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero until a native lookup succeeds, so each NotHandled return carries no pointer.
            ppv = default;

            // IInspectable goes to the default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We don't want Reference<T> queried out of this object, only the actual runtime instance infrastructure
            // can do this (by virtue of unwrapping the object directly).
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A success HRESULT from TryAs means ppv now holds the native interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Failure codes become NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialRecognitionStartedEventArgs))]
    internal sealed partial class SpatialRecognitionStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>
    {
    /// <summary>
    /// Native reference narrowed to the default interface; every member of this class goes through
    /// it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Identity pointer used by == and GetHashCode.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner, used by all three members below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialRecognitionStartedEventArgs => _inner;
        /// <summary>
        /// Zero pointer gives null; other pointers go to MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to the default interface IID and stores the result.
        /// </summary>
        internal SpatialRecognitionStartedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialRecognitionStartedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer identity with nulls treated as zero, as in the classes above.
        /// </summary>
        public static bool operator ==(SpatialRecognitionStartedEventArgs x, SpatialRecognitionStartedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SpatialRecognitionStartedEventArgs x, SpatialRecognitionStartedEventArgs y) => !(x == y);
        /// <summary>
        /// Same result as ==.
        /// </summary>
        public bool Equals(SpatialRecognitionStartedEventArgs other) => this == other;
        /// <summary>
        /// Non-matching types and null give false.
        /// </summary>
        public override bool Equals(object obj) => obj is SpatialRecognitionStartedEventArgs that && this == that;
        // We don't override ToString(), which would produce the non-sensical output of the
        // class name, because we want to forward ToString() calls to the target runtime class.
        // The only real alternative would be to print the interface name (what we do for classes
        // without default interfaces), but that'd be even less helpful than the class name.
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true for this class.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same default-interface reference the members use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache once; CompareExchange keeps the first dictionary
        /// stored if threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// No allocation until first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Install-once creation of the extra type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Creates the dictionary only when the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call passes the coordinate system to the native object and returns what the ABI
        /// helper gives back; no pose is cached on the wrapper.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) =>
            global::ABI.Windows.UI.Input.Spatial.ISpatialRecognitionStartedEventArgsMethods.TryGetPointerPose(_objRef_global__Windows_UI_Input_Spatial_ISpatialRecognitionStartedEventArgs, coordinateSystem);

        /// <summary>
        /// The gesture settings value is passed through unchanged to the native check, and the
        /// answer comes back as a bool.
        /// </summary>
        public bool IsGesturePossible(global::Windows.UI.Input.Spatial.SpatialGestureSettings gesture) =>
            global::ABI.Windows.UI.Input.Spatial.ISpatialRecognitionStartedEventArgsMethods.IsGesturePossible(_objRef_global__Windows_UI_Input_Spatial_ISpatialRecognitionStartedEventArgs, gesture);

        /// <summary>
        /// Read from the native object on each access.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind => global::ABI.Windows.UI.Input.Spatial.ISpatialRecognitionStartedEventArgsMethods.get_InteractionSourceKind(_objRef_global__Windows_UI_Input_Spatial_ISpatialRecognitionStartedEventArgs);

        /// <summary>
        /// False for every IID, so only IInspectable is excluded in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers QueryInterface requests other than IInspectable through the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so NotHandled returns carry no pointer.
            ppv = default;

            // IInspectable is left to the default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We don't want Reference<T> queried out of this object, only the actual runtime instance infrastructure
            // can do this (by virtue of unwrapping the object directly).
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success HRESULT: ppv holds the native interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Failure codes become NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialTappedEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialTappedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialTappedEventArgs))]
    internal sealed partial class SpatialTappedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>
    {
    /// <summary>
    /// Native reference narrowed to the default interface; all three members below use it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Identity pointer for == and GetHashCode.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner; no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialTappedEventArgs => _inner;
        /// <summary>
        /// Zero pointer gives null; other pointers go to MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialTappedEventArgs FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the result of querying the given reference for the default interface IID.
        /// </summary>
        internal SpatialTappedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialTappedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer identity with nulls treated as zero, matching the other classes.
        /// </summary>
        public static bool operator ==(SpatialTappedEventArgs x, SpatialTappedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SpatialTappedEventArgs x, SpatialTappedEventArgs y) => !(x == y);
        /// <summary>
        /// Same result as ==.
        /// </summary>
        public bool Equals(SpatialTappedEventArgs other) => this == other;
        /// <summary>
        /// Null and other types give false.
        /// </summary>
        public override bool Equals(object obj) => obj is SpatialTappedEventArgs that && this == that;
        // We don't override ToString(), which would produce the non-sensical output of the
        // class name, because we want to forward ToString() calls to the target runtime class.
        // The only real alternative would be to print the interface name (what we do for classes
        // without default interfaces), but that'd be even less helpful than the class name.
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true for this class.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same default-interface reference the members use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache once, keeping the first dictionary stored if threads
        /// race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Deferred until first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Install-once creation of the extra type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Creates it only when the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the coordinate system to the native object on each call; the pose is not cached.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) =>
            global::ABI.Windows.UI.Input.Spatial.ISpatialTappedEventArgsMethods.TryGetPointerPose(_objRef_global__Windows_UI_Input_Spatial_ISpatialTappedEventArgs, coordinateSystem);

        /// <summary>
        /// Read from the native object on each access.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind => global::ABI.Windows.UI.Input.Spatial.ISpatialTappedEventArgsMethods.get_InteractionSourceKind(_objRef_global__Windows_UI_Input_Spatial_ISpatialTappedEventArgs);

        /// <summary>
        /// Unsigned count read from the native object on each access, so it is never negative.
        /// </summary>
        public uint TapCount => global::ABI.Windows.UI.Input.Spatial.ISpatialTappedEventArgsMethods.get_TapCount(_objRef_global__Windows_UI_Input_Spatial_ISpatialTappedEventArgs);

        /// <summary>
        /// False for every IID, so only the IInspectable test applies.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers QueryInterface requests other than IInspectable through the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so NotHandled returns carry no pointer.
            ppv = default;

            // IInspectable goes to the default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We don't want Reference<T> queried out of this object, only the actual runtime instance infrastructure
            // can do this (by virtue of unwrapping the object directly).
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success HRESULT: ppv holds the native interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Failure codes become NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Input.Core
{
    /// <summary>
    /// Calls to this class from code that targets older platforms draw the platform-compatibility
    /// analyzer warning.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal static class RadialControllerIndependentInputSourceInterop
    {
        /// <summary>
        /// Creates an independent input source for the given hwnd through the interop interface
        /// held in the static field below, then casts the returned object to the runtime class; a
        /// non-null result of any other type throws InvalidCastException.
        /// </summary>
        public static global::Windows.UI.Input.Core.RadialControllerIndependentInputSource CreateForWindow(nint hwnd)
        {
            // The IID of IRadialControllerIndependentInputSource is derived from the interface
            // type by GuidGenerator on every call rather than stored.
            var iid = WinRT.GuidGenerator.CreateIID(typeof(IRadialControllerIndependentInputSource));
            // The IID is passed by readonly reference, and it tells the interop call which
            // interface of the new source to return.
            return (global::Windows.UI.Input.Core.RadialControllerIndependentInputSource)radialControllerIndependentInputSourceInterop.CreateForWindow(hwnd, in iid);
        }
        /// <summary>
        /// Interop interface taken from the runtime class's As method once, when the static class
        /// is initialized, and shared by every CreateForWindow call. If that lookup throws, the
        /// failure surfaces as a TypeInitializationException on first use of the class.
        /// </summary>
        private static global::WinRT.Interop.IRadialControllerIndependentInputSourceInterop radialControllerIndependentInputSourceInterop =
            global::Windows.UI.Input.Core.RadialControllerIndependentInputSource.As<global::WinRT.Interop.IRadialControllerIndependentInputSourceInterop>();
    }
}
