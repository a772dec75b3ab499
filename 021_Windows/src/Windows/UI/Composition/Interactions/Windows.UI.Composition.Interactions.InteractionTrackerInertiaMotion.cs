/*
 * Wraps a native inertia modifier whose motion is given by two expression animations, Condition
 * and Motion. Instances come from the static Create, which calls a statics interface on the
 * activation factory; that reference is cached and fetched again whenever it belongs to another
 * context. The class builds on InteractionTrackerInertiaModifier through its marker constructor
 * and keeps its own reference in _inner. Because the class lists IWinRTObject again, the base
 * class's identity and interface lookups reach this _inner through interface dispatch. Each
 * property access is a direct native call, with nothing cached on the managed side.
 */
#pragma warning disable

namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaMotion))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed unsafe class InteractionTrackerInertiaMotion : global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InteractionTrackerInertiaMotion>
    {
        /// <summary>
        /// Reference narrowed to the motion interface; returned as NativeObject and used by both
        /// properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static statics-interface cache shared by all instances; volatile for cross-thread
        /// visibility.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaMotionStatics;
        /// <summary>
        /// Pointer identity for equality and hashing; _inner is set by the only constructor shown.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaMotion => _inner;
        /// <summary>
        /// As&lt;I&gt; fetches the activation factory on every call and casts it to I, without
        /// going through the statics cache that follows.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion").AsInterface<I>(); private static global::WinRT.IObjectReference _objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaMotionStatics
        {
            get
            {
                // Single read of the volatile field, so the check and the return agree.
                global::WinRT.IObjectReference statics = ___objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaMotionStatics;
                // Reuse only when present and bound to the calling context; otherwise a new
                // statics reference is fetched.
                if (statics is not null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                // Unlocked refresh: racing callers may each fetch, and the last assignment stays
                // in the field.
                return ___objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaMotionStatics = global::WinRT.ActivationFactory.Get(
                    "Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion",
                    global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaMotionStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Creation goes through the context-checked statics reference; compositor is passed
        /// straight through to the native Create.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion Create(global::Windows.UI.Composition.Compositor compositor) =>
            global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaMotionStaticsMethods.Create(_objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaMotionStatics, compositor);
        /// <summary>
        /// Zero pointer becomes null.
        /// </summary>
        public static InteractionTrackerInertiaMotion FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<InteractionTrackerInertiaMotion>.FromAbi(thisPtr);
        /// <summary>
        /// The marker constructor leaves the base class's _inner null, so the base reaches the
        /// native object through this class's NativeObject.
        /// </summary>
        internal InteractionTrackerInertiaMotion(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaMotionMethods.IID);
        /// <summary>
        /// A null side counts as pointer zero; two nulls are equal.
        /// </summary>
        public static bool operator ==(InteractionTrackerInertiaMotion x, InteractionTrackerInertiaMotion y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(InteractionTrackerInertiaMotion x, InteractionTrackerInertiaMotion y) => !(x == y);
        public bool Equals(InteractionTrackerInertiaMotion other) => this == other;
        public override bool Equals(object obj) => obj is InteractionTrackerInertiaMotion that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True because the class is sealed, so no subclass can change what the native object
        /// stands for.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Overrides the base's explicit implementation via interface re-listing; this is the
        /// reference the base's ThisPtr and lazy queries see.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Getter and setter each call the native object; reading back after a set goes through the
        /// native object again rather than a managed field.
        /// </summary>
        public global::Windows.UI.Composition.ExpressionAnimation Condition { get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaMotionMethods.get_Condition(_objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaMotion); set => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaMotionMethods.set_Condition(_objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaMotion, value); }
        /// <summary>
        /// Same direct native round trip as Condition, for the motion expression.
        /// </summary>
        public global::Windows.UI.Composition.ExpressionAnimation Motion { get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaMotionMethods.get_Motion(_objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaMotion); set => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaMotionMethods.set_Motion(_objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaMotion, value); }

        /// <summary>
        /// Keeps the CompositionObject rule for interfaces left to the runtime.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) =>
            base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled so the runtime answers
            // them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
              return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds on any non-negative HRESULT, leaving the native pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
