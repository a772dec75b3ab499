/*
 * Wraps a native Windows Runtime object that holds the arguments for an interaction tracker
 * entering a custom-animation state, and exposes RequestId and IsFromBinding by forwarding each
 * read to a native interface. The constructor stores a reference to the primary interface. The
 * second interface is queried lazily on first use of IsFromBinding and then cached. Equality and
 * hashing use the native interface pointer rather than managed identity, and ICustomQueryInterface
 * passes interface queries from COM callers on to the wrapped object.
 */
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgs))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class InteractionTrackerCustomAnimationStateEnteredArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgs>
    {
        /// <summary>
        /// Reference to the primary args interface, obtained in the constructor; it also backs
        /// NativeObject and ThisPtr, so every member of this wrapper depends on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for equality and hashing; it comes from _inner when that is set
        /// and otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerCustomAnimationStateEnteredArgs => _inner;
        /// <summary>
        /// Cache for the second interface; it is volatile so that a reference stored by one thread
        /// is seen by others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerCustomAnimationStateEnteredArgs2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerCustomAnimationStateEnteredArgs2()
        {
            // CompareExchange stores the new reference only while the field is still null, so when
            // two threads race, the first stored reference wins and both return that same one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerCustomAnimationStateEnteredArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerCustomAnimationStateEnteredArgs2;
        }
        /// <summary>
        /// Reads the cache first and queries the native object only while the cache is still null,
        /// so the second interface is never requested at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerCustomAnimationStateEnteredArgs2 => ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerCustomAnimationStateEnteredArgs2 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerCustomAnimationStateEnteredArgs2();
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable, and the result is cast to this type.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgs>.FromAbi(thisPtr);
        }
        internal InteractionTrackerCustomAnimationStateEnteredArgs(WinRT.IObjectReference objRef)
        {
            // Queries the passed reference for the primary interface, so _inner holds that
            // interface even when objRef was obtained for another interface.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and counts a null operand as pointer zero: two nulls are equal,
        /// and two distinct wrappers over the same pointer are also equal.
        /// </summary>
        public static bool operator ==(InteractionTrackerCustomAnimationStateEnteredArgs x, InteractionTrackerCustomAnimationStateEnteredArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InteractionTrackerCustomAnimationStateEnteredArgs x, InteractionTrackerCustomAnimationStateEnteredArgs y) => !(x == y);
        public bool Equals(InteractionTrackerCustomAnimationStateEnteredArgs other) => this == other;
        public override bool Equals(object obj) => obj is InteractionTrackerCustomAnimationStateEnteredArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that the equality operators compare, so equal wrappers give
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on the first call; CompareExchange keeps the first
        /// dictionary stored, so every caller gets one shared instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Uses the same lazy one-time creation for the per-type extra data dictionary, which is
        /// keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Reads through the lazily acquired second interface, which the attribute ties to a newer
        /// platform than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsFromBinding
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgs2Methods.get_IsFromBinding(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerCustomAnimationStateEnteredArgs2);
            }
        }
        /// <summary>
        /// Forwards to the primary interface on every read; this wrapper caches nothing in managed
        /// code.
        /// </summary>
        public int RequestId
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgsMethods.get_RequestId(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerCustomAnimationStateEnteredArgs);
            }
        }
        /// <summary>
        /// Always false here, so IInspectable is the only interface excluded before GetInterface
        /// forwards a query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to default handling rather than answered by the
            // wrapped object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT-style code, and any non-negative value counts as success
            // with ppv carrying the interface pointer; a negative result leaves the query
            // unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
