/*
 * Wraps the native event arguments raised when an interaction tracker enters its inertia state,
 * exposing read-only values such as natural and modified resting position and scale, velocities, a
 * request id and two flags. The base interface reference is obtained once, in the constructor. The
 * second and third interface references are needed only for IsInertiaFromImpulse and
 * IsFromBinding, so they are created on first read and then reused. Two concurrent dictionaries
 * used by the runtime's interface lookup are likewise created on first access, and equality,
 * hashing and interface queries all work through the one native object.
 */
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInteractionTrackerInertiaStateEnteredArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class InteractionTrackerInertiaStateEnteredArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InteractionTrackerInertiaStateEnteredArgs>
    {
        /// <summary>
        /// Native object narrowed to the base args interface; the lazily built references below are
        /// derived from it through NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Hold the second- and third-version interface references; volatile so that once the
        /// compare-exchange publishes a value, other threads read the stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs3;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs => _inner;

        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null; when two threads race, the loser's reference is dropped and both
        /// return the stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs2()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs2;
        }

        /// <summary>
        /// Returns the cached reference when it is set and builds it otherwise, so later reads skip
        /// the native query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs2 =>
            ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs2 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs2();

        /// <summary>
        /// Same publish-once pattern as for the second interface, applied to the third.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs3()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs3Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs3 =>
            ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs3 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs3();

        public static InteractionTrackerInertiaStateEnteredArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<InteractionTrackerInertiaStateEnteredArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Unlike the lazy references, the base interface is queried eagerly here, so every
        /// base-interface property can use _inner directly.
        /// </summary>
        internal InteractionTrackerInertiaStateEnteredArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.IID);
        }

        /// <summary>
        /// Equal when both sides hold the same native pointer; a null side counts as zero, so two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(InteractionTrackerInertiaStateEnteredArgs x, InteractionTrackerInertiaStateEnteredArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InteractionTrackerInertiaStateEnteredArgs x, InteractionTrackerInertiaStateEnteredArgs y) => !(x == y);
        public bool Equals(InteractionTrackerInertiaStateEnteredArgs other) => this == other;
        public override bool Equals(object obj) => obj is InteractionTrackerInertiaStateEnteredArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use; if threads race, CompareExchange keeps
        /// the first dictionary stored, and that stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Exposed to the runtime's interface lookup; the ?? skips the allocation once the cache
        /// exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same race-safe lazy creation, applied to the extra per-type data the runtime attaches to
        /// this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Reads through the third interface, which the attribute marks as available from Windows
        /// 10.0.18362.0; the first read triggers the lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsFromBinding => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs3Methods.get_IsFromBinding(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs3);

        /// <summary>
        /// Reads through the second interface, which is marked for Windows 10.0.17763.0 and later;
        /// the first read triggers its lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool IsInertiaFromImpulse => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs2Methods.get_IsInertiaFromImpulse(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs2);

        /// <summary>
        /// Nullable, unlike NaturalRestingPosition, so callers must handle a null result from the
        /// native getter; ModifiedRestingScale below works the same way.
        /// </summary>
        public global::System.Numerics.Vector3? ModifiedRestingPosition => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.get_ModifiedRestingPosition(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs);

        public float? ModifiedRestingScale => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.get_ModifiedRestingScale(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs);

        public global::System.Numerics.Vector3 NaturalRestingPosition => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.get_NaturalRestingPosition(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs);

        public float NaturalRestingScale => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.get_NaturalRestingScale(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs);

        public global::System.Numerics.Vector3 PositionVelocityInPixelsPerSecond => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.get_PositionVelocityInPixelsPerSecond(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs);

        public int RequestId => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.get_RequestId(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs);

        public float ScaleVelocityInPercentPerSecond => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.get_ScaleVelocityInPercentPerSecond(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs);

        /// <summary>
        /// Always false here, so GetInterface refuses only IInspectable before forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Runtime hook for native queries on this managed object; IInspectable gets default
        /// handling, and any other IID is forwarded to the native object and reported Handled when
        /// the HRESULT is non-negative.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
