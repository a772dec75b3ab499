/*
 * Wraps a native inertia modifier that pairs a Condition expression with a scalar natural-motion
 * animation, and needs a later OS build than the plain motion variant. Instances come from the
 * static Create, which uses a statics reference cached per context and fetched again when the
 * context differs. The class builds on InteractionTrackerInertiaModifier through its marker
 * constructor and keeps its own reference in _inner. Because the class lists IWinRTObject again,
 * the base class reaches this reference through interface dispatch. Equality uses the native
 * pointer, properties call the native object directly, and COM queries other than IInspectable and
 * overridable ones go to the native object.
 */
#pragma warning disable

namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaNaturalMotion))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed unsafe class InteractionTrackerInertiaNaturalMotion : global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InteractionTrackerInertiaNaturalMotion>
    {
        /// <summary>
        /// Reference narrowed to the natural-motion interface; used by both properties and returned
        /// as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static statics cache shared by every instance; volatile so a refreshed reference is seen
        /// by other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaNaturalMotionStatics;
        /// <summary>
        /// Pointer identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaNaturalMotion => _inner;
        /// <summary>
        /// As&lt;I&gt; asks for the activation factory anew on every call and casts it to I; it
        /// does not use the statics cache below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion").AsInterface<I>(); private static global::WinRT.IObjectReference _objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaNaturalMotionStatics
        {
            get
            {
                // Reads the volatile field once so the null check, the context check and the
                // return use one value.
                global::WinRT.IObjectReference statics = ___objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaNaturalMotionStatics;
                // A null field or a reference from another context both lead to a fresh fetch.
                if (statics is not null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                // Refresh without a lock; concurrent callers may each fetch, and the last
                // assignment wins.
                return ___objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaNaturalMotionStatics = global::WinRT.ActivationFactory.Get(
                    "Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion",
                    global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaNaturalMotionStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Delegates to the native Create through the context-checked statics reference, forwarding
        /// compositor unchanged.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion Create(global::Windows.UI.Composition.Compositor compositor) =>
            global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaNaturalMotionStaticsMethods.Create(_objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaNaturalMotionStatics, compositor);
        /// <summary>
        /// Zero pointer maps to null.
        /// </summary>
        public static InteractionTrackerInertiaNaturalMotion FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<InteractionTrackerInertiaNaturalMotion>.FromAbi(thisPtr);
        /// <summary>
        /// The base receives only the marker, so its _inner stays null and its lookups go through
        /// this class's NativeObject.
        /// </summary>
        internal InteractionTrackerInertiaNaturalMotion(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaNaturalMotionMethods.IID);
        /// <summary>
        /// A null side counts as pointer zero; null equals null.
        /// </summary>
        public static bool operator ==(InteractionTrackerInertiaNaturalMotion x, InteractionTrackerInertiaNaturalMotion y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(InteractionTrackerInertiaNaturalMotion x, InteractionTrackerInertiaNaturalMotion y) => !(x == y);
        public bool Equals(InteractionTrackerInertiaNaturalMotion other) => this == other;
        public override bool Equals(object obj) => obj is InteractionTrackerInertiaNaturalMotion that && this == that;
        /// <summary>
        /// Same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True because the class is sealed.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Re-implements the base's explicit member; through interface dispatch this is what the
        /// base's ThisPtr and lazy queries use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Both accessors call the native object on every use; nothing is held on the managed side.
        /// </summary>
        public global::Windows.UI.Composition.ExpressionAnimation Condition { get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaNaturalMotionMethods.get_Condition(_objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaNaturalMotion); set => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaNaturalMotionMethods.set_Condition(_objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaNaturalMotion, value); }
        /// <summary>
        /// Typed as ScalarNaturalMotionAnimation, unlike the ExpressionAnimation that the plain
        /// motion variant uses; reads and writes go straight to the native object.
        /// </summary>
        public global::Windows.UI.Composition.ScalarNaturalMotionAnimation NaturalMotion { get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaNaturalMotionMethods.get_NaturalMotion(_objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaNaturalMotion); set => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaNaturalMotionMethods.set_NaturalMotion(_objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaNaturalMotion, value); }

        /// <summary>
        /// Keeps CompositionObject's rule for overridable interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) =>
            base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left NotHandled for the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
              return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs counts as success, with the native pointer in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
