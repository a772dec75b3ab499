/*
 * Wraps a native Windows Runtime object that carries the arguments of an interaction tracker's
 * idle-state event, and exposes its RequestId and IsFromBinding values. The constructor narrows
 * the incoming reference to the primary interface and keeps it in _inner, which RequestId reads
 * directly. IsFromBinding needs a second interface, which is queried from the native object on
 * first use and then cached. Equality and hashing compare the raw native pointer, so two wrappers
 * around one native object are equal. GetInterface answers COM interface queries by forwarding
 * them to the native object, except for IInspectable.
 */
#pragma warning disable

namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerIdleStateEnteredArgs))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerIdleStateEnteredArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerIdleStateEnteredArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed unsafe partial class InteractionTrackerIdleStateEnteredArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InteractionTrackerIdleStateEnteredArgs>
    {
        /// <summary>
        /// Primary-interface reference set once by the constructor; it is also what
        /// IWinRTObject.NativeObject returns, so every property read and interface query starts
        /// from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface, null until the first IsFromBinding read; volatile so a
        /// reference published by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef__Windows_UI_Composition_Interactions_IInteractionTrackerIdleStateEnteredArgs2;
        /// <summary>
        /// Native pointer used as this wrapper's identity by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef__Windows_UI_Composition_Interactions_IInteractionTrackerIdleStateEnteredArgs => _inner;
        /// <summary>
        /// Queries the second interface and publishes it into the cache field at most once.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef__Windows_UI_Composition_Interactions_IInteractionTrackerIdleStateEnteredArgs2()
        {
            // CompareExchange stores the new reference only if the field is still null; if two
            // threads race, the loser's reference is dropped and both go on to return the one that
            // was stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef__Windows_UI_Composition_Interactions_IInteractionTrackerIdleStateEnteredArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerIdleStateEnteredArgs2Methods.IID), null);
            // Reads the field again rather than the local query result, so every caller gets the
            // same stored instance.
            return ___objRef__Windows_UI_Composition_Interactions_IInteractionTrackerIdleStateEnteredArgs2;
        }
        /// <summary>
        /// Fast path returns the cached reference; only a null cache triggers the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef__Windows_UI_Composition_Interactions_IInteractionTrackerIdleStateEnteredArgs2 => ___objRef__Windows_UI_Composition_Interactions_IInteractionTrackerIdleStateEnteredArgs2 ?? Make___objRef__Windows_UI_Composition_Interactions_IInteractionTrackerIdleStateEnteredArgs2();
        /// <summary>
        /// A zero pointer maps to null instead of to a wrapper around nothing.
        /// </summary>
        public static InteractionTrackerIdleStateEnteredArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<InteractionTrackerIdleStateEnteredArgs>.FromAbi(thisPtr);
        internal InteractionTrackerIdleStateEnteredArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerIdleStateEnteredArgsMethods.IID);
        /// <summary>
        /// A null operand counts as pointer zero: null == null is true, and null against a live
        /// wrapper compares zero with that wrapper's pointer.
        /// </summary>
        public static bool operator ==(InteractionTrackerIdleStateEnteredArgs x, InteractionTrackerIdleStateEnteredArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(InteractionTrackerIdleStateEnteredArgs x, InteractionTrackerIdleStateEnteredArgs y) => !(x == y);
        public bool Equals(InteractionTrackerIdleStateEnteredArgs other) => this == other;
        public override bool Equals(object obj) => obj is InteractionTrackerIdleStateEnteredArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange returns the old value: on first call that is null, so the ?? falls
        /// through to the dictionary just installed; on later calls it returns the existing one and
        /// the new dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same install-once pattern as the query-interface cache, applied to the per-type extra
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        /// <summary>
        /// Needs a later OS build than the class itself, and reads through the lazily queried
        /// second interface rather than _inner.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsFromBinding { get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerIdleStateEnteredArgs2Methods.get_IsFromBinding(_objRef__Windows_UI_Composition_Interactions_IInteractionTrackerIdleStateEnteredArgs2); }
        /// <summary>
        /// Reads through the primary interface held in _inner, so no extra query is needed.
        /// </summary>
        public int RequestId { get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerIdleStateEnteredArgsMethods.get_RequestId(_objRef__Windows_UI_Composition_Interactions_IInteractionTrackerIdleStateEnteredArgs); }
        /// <summary>
        /// Returns false, so no interface is held back for a managed override and every
        /// non-IInspectable query goes to the native object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself rather than the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
              return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or above is success and ppv then holds
            // the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
