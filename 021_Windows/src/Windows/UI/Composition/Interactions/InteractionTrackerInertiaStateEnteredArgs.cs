/*
 * Wraps the native event arguments raised when an interaction tracker enters inertia, exposing
 * read-only values: natural and modified resting position and scale, the starting velocities, a
 * request id and two flags. The constructor narrows the incoming reference to the first arguments
 * interface and keeps it in _inner. References to the second and third interfaces are queried from
 * the same native object only when a property that needs them is first read, then kept in volatile
 * fields. Each property is one pass-through call to a static ABI method with the matching
 * reference, and equality, hashing and the query-interface hook work from the native pointer and
 * object.
 */
#pragma warning disable 0169 // The field is never used
#pragma warning disable 0414 // The field is assigned but its value is never used
#pragma warning disable 0649 // Field is never assigned to and will always have its default value
#pragma warning disable 1591 // Disable XML documentation warnings for now
#pragma warning disable 8019 // Unnecessary using directive.
#pragma warning disable 8601 // Possible null reference assignment.
#pragma warning disable 8603 // Possible null reference return.
#pragma warning disable 8604 // Possible null reference argument.
#pragma warning disable 8625 // Cannot convert null literal to non-nullable reference type.
#nullable enable

namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    sealed partial class InteractionTrackerInertiaStateEnteredArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InteractionTrackerInertiaStateEnteredArgs>
    {
        /// <summary>
        /// Reference to the first arguments interface, set once in the constructor; most
        /// properties, NativeObject and ThisPtr read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used by ==, Equals and GetHashCode; when _inner is null it falls back
        /// to IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner under the name the first-interface property getters use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs => _inner;

        /// <summary>
        /// Lazily filled reference to the second interface; it stays null until
        /// IsInertiaFromImpulse is first read.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs2;
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs2()
        {
            // Queries the native object for the second interface, and CompareExchange stores the
            // result only if the field is still null, so when threads race the first stored
            // reference wins and a later one is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs2Methods.IID), null);
            // Returns the field rather than the freshly queried reference, so every caller gets
            // the one reference that was stored.
            return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs2;
        }
        /// <summary>
        /// Fast path returns the cached reference; only while it is null does the Make method query
        /// the native object.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs2 => ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs2 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs2();
        /// <summary>
        /// Lazily filled reference to the third interface; it stays null until IsFromBinding is
        /// first read.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs3;
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs3()
        {
            // Same store-once pattern as the second interface: the query result is kept only if
            // the field is still null.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs3, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs3Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs3;
        }
        /// <summary>
        /// Returns the cached third-interface reference, or queries and stores it on first use.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs3 => ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs3 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs3();
        /// <summary>
        /// A zero pointer yields null; any other pointer is handed to MarshalInspectable, which
        /// gets or creates the managed wrapper.
        /// </summary>
        public static InteractionTrackerInertiaStateEnteredArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<InteractionTrackerInertiaStateEnteredArgs>.FromAbi(thisPtr);

        /// <summary>
        /// This class has no base type, so the constructor only narrows objRef to the first
        /// interface's IID; the later interfaces are left for first use.
        /// </summary>
        internal InteractionTrackerInertiaStateEnteredArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.IID);
        }

        /// <summary>
        /// Equality is native pointer identity; a null side maps to IntPtr.Zero, so two nulls are
        /// equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(InteractionTrackerInertiaStateEnteredArgs x, InteractionTrackerInertiaStateEnteredArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InteractionTrackerInertiaStateEnteredArgs x, InteractionTrackerInertiaStateEnteredArgs y) => !(x == y);

        /// <summary>
        /// Delegates to ==, keeping IEquatable consistent with pointer identity.
        /// </summary>
        public bool Equals(InteractionTrackerInertiaStateEnteredArgs other) => this == other;
        /// <summary>
        /// Anything that is not this type, null included, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is InteractionTrackerInertiaStateEnteredArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT layer the native object can be unwrapped from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object; the lazy interface queries and GetInterface read
        /// it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first need; CompareExchange installs a new
        /// dictionary only if none is stored, and the stored one is returned whether or not this
        /// call won.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same create-once pattern for the dictionary of extra per-type data keyed by runtime type
        /// handle.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Indicates if the inertia was started as part of a binding modification.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsFromBinding
        {

            get
            {
                // Reads through the third interface, so the first call triggers its lazy query on
                // the native object.
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs3Methods.get_IsFromBinding(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs3);
            }
        }
        /// <summary>
        /// Indicates if the inertia was started as part of a Velocity Impulse.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool IsInertiaFromImpulse
        {

            get
            {
                // Reads through the second interface, so the first call triggers its lazy query.
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs2Methods.get_IsInertiaFromImpulse(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs2);
            }
        }
        /// <summary>
        /// A nullable Vector3 returned as the ABI getter produces it; callers must handle the null
        /// case.
        /// </summary>
        public global::System.Nullable<global::System.Numerics.Vector3> ModifiedRestingPosition
        {

            get
            {
                // Like the other unversioned values, this is read through _inner with no lazy
                // query.
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.get_ModifiedRestingPosition(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs);
            }
        }
        /// <summary>
        /// A nullable float passed through from the ABI getter; callers must handle the null case.
        /// </summary>
        public global::System.Nullable<float> ModifiedRestingScale
        {

            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.get_ModifiedRestingScale(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs);
            }
        }
        /// <summary>
        /// Provides the position that the content will end up in if inertia is computed without any
        /// InteractionTrackerInertiaModifiers.
        /// </summary>
        public global::System.Numerics.Vector3 NaturalRestingPosition
        {

            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.get_NaturalRestingPosition(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs);
            }
        }
        /// <summary>
        /// Provides the scale that the content will end up in if inertia is computed without any
        /// InteractionTrackerInertiaModifiers.
        /// </summary>
        public float NaturalRestingScale
        {

            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.get_NaturalRestingScale(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs);
            }
        }
        /// <summary>
        /// Provides the position velocity on its onMove computed by the InteractionTracker at the start of the
        /// inertia operation.
        /// </summary>
        public global::System.Numerics.Vector3 PositionVelocityInPixelsPerSecond
        {

            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.get_PositionVelocityInPixelsPerSecond(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs);
            }
        }
        /// <summary>
        /// Read from the first interface through _inner on each access; no value is cached.
        /// </summary>
        public int RequestId
        {

            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.get_RequestId(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs);
            }
        }
        /// <summary>
        /// Provides the scale velocity on its onZoom computed by the InteractionTracker at the start of the
        /// inertia operation.
        /// </summary>
        public float ScaleVelocityInPercentPerSecond
        {

            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.get_ScaleVelocityInPercentPerSecond(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs);
            }
        }
        /// <summary>
        /// Gets a value indicating whether the specified interface ID is overridable interface ID.
        /// </summary>
        /// <param name="iid">The interface ID.</param>
        /// <returns><c>true</c> if the interface ID is overridable; otherwise, <c>false</c>.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so in GetInterface only IInspectable is sent to the default lookup.
            return false;
        }

        /// <summary>
        /// Returns the custom queried interface for the input interface ID.
        /// </summary>
        /// <param name="iid">The interface ID.</param>
        /// <param name="ppv">A pointer to the queried interface.</param>
        /// <returns><c>Handled</c> if the call is handled, <c>NotHandled</c> if otherwise.</returns>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned before any return; zero stays there when the request is not
            // handled.
            ppv = default;
            // If it is an overridable interface or IInspectable, return NotHandled to fallback to default query interface logic.

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Requests other than IInspectable are answered by the native object itself.
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // TryAs returns an HRESULT; zero or positive is success, and ppv then holds the native
            // interface pointer.
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On failure, NotHandled lets the runtime fall back to its default interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
