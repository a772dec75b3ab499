/*
 * Projects the native natural-motion inertia modifier, a sealed subclass of the inertia-modifier
 * wrapper that exposes a Condition expression and a NaturalMotion animation. Instances come either
 * from the static Create, which calls the statics interface of the class's activation factory with
 * a compositor, or from FromAbi and the internal constructor for pointers arriving from native
 * code. The constructor hands DerivedComposed to the base, so the base's own _inner stays null,
 * and stores the natural-motion interface here. Because this class reimplements IWinRTObject, the
 * base reaches the native object through this class's _inner. Property reads and writes go
 * straight to the native object.
 */
namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Inherits from the inertia-modifier wrapper, so its base-interface members run against this
    /// instance's native object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotion))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
    internal sealed class InteractionTrackerVector2InertiaNaturalMotion : global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InteractionTrackerVector2InertiaNaturalMotion>
    {
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// The NativeObject branch only matters if _inner is null, and here NativeObject returns
        /// _inner anyway.
        /// </summary>
        nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaNaturalMotion => _inner;

        /// <summary>
        /// Context-checked cache for the statics interface, filled by the getter two lines below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaNaturalMotionStatics;

        /// <summary>
        /// Fetches the activation factory again on every call, unlike the cached statics reference,
        /// and returns it viewed as interface I.
        /// </summary>
        public static I As<I>() => (I)(object)global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion").AsInterface<I>();
        /// <summary>
        /// Reuses the cached statics reference while it belongs to the current context; otherwise
        /// it fetches the factory for the statics IID and replaces the cached value.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaNaturalMotionStatics => ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaNaturalMotionStatics is { } value && value.IsInCurrentContext ? value : (___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaNaturalMotionStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion", global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotionStaticsMethods.IID));

        /// <summary>
        /// Goes through the context-checked statics reference, so a first call from a new context
        /// refreshes the factory before passing the compositor to the native Create.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion Create(global::Windows.UI.Composition.Compositor compositor) => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotionStaticsMethods.Create(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaNaturalMotionStatics, compositor);

        /// <summary>
        /// Zero maps to null; a nonzero pointer is turned into a wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion>.FromAbi(thisPtr);

        /// <summary>
        /// The base gets DerivedComposed and its _inner stays null. Base members that need the
        /// native object therefore go through this class's NativeObject.
        /// </summary>
        internal InteractionTrackerVector2InertiaNaturalMotion(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the natural-motion IID; the Condition and NaturalMotion accessors
            // call through this reference.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotionMethods.IID);
        }

        /// <summary>
        /// Equal when both interface pointers match, with null counted as zero on either side.
        /// </summary>
        public unsafe static bool operator ==(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion x, global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public unsafe static bool operator !=(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion x, global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion y) => !(x == y);

        public bool Equals(InteractionTrackerVector2InertiaNaturalMotion other) => this == other;

        public override bool Equals(object obj) => obj is InteractionTrackerVector2InertiaNaturalMotion that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Unconditionally true; the class is sealed, so the exact-type test the base uses is not
        /// needed.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// This reimplementation is also what the base class's ThisPtr and lazy modifier reference
        /// reach through interface dispatch.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        public global::Windows.UI.Composition.ExpressionAnimation Condition
        {
            // Gets the expression from the native object on each read.
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotionMethods.get_Condition(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaNaturalMotion);
            // Passes the value straight to the native setter; this wrapper holds no field for it.
            set => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotionMethods.set_Condition(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaNaturalMotion, value);
        }

        public global::Windows.UI.Composition.Vector2NaturalMotionAnimation NaturalMotion
        {
            // Fetched from the native object on each access.
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotionMethods.get_NaturalMotion(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaNaturalMotion);
            // Forwards the animation to the native setter without storing it here.
            set => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotionMethods.set_NaturalMotion(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaNaturalMotion, value);
        }

        /// <summary>
        /// Defers to the inertia-modifier base, which in turn defers to CompositionObject.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and any IID the base marks as overridable are left to the runtime by
            // returning NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT, and ppv then holds the requested interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // On failure ppv keeps the zero assigned at the start.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
