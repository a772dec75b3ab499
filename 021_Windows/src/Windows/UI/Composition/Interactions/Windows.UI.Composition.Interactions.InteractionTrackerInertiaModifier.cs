/*
 * Wraps a native inertia modifier and serves as the base for InteractionTrackerInertiaMotion and
 * InteractionTrackerInertiaNaturalMotion. It inherits from CompositionObject, passing the
 * DerivedComposed marker so the base class does not take the reference itself. The modifier
 * interface is queried lazily per instance, and an activation factory reference is cached
 * statically and fetched again whenever the cached one belongs to another context. Identity is the
 * native pointer, and COM queries are forwarded to the native object unless the base declares the
 * interface overridable.
 */
#pragma warning disable

namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifierRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaModifier))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal class InteractionTrackerInertiaModifier : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InteractionTrackerInertiaModifier>
    {
        /// <summary>
        /// Set by the reference-taking constructor; stays null when a subclass constructs through
        /// the protected DerivedComposed constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache of the modifier interface, filled at most once by the Make method
        /// below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaModifier;
        /// <summary>
        /// Static, so one factory reference is shared by all instances; volatile so a refreshed
        /// value is visible across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaModifierFactory;
        /// <summary>
        /// When _inner is null (subclass construction), the call goes through
        /// IWinRTObject.NativeObject, and because subclasses re-list IWinRTObject, interface
        /// dispatch reaches their own NativeObject, which holds their reference.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaModifier()
        {
            // Install-once publish: only the first thread's reference is stored, and the stored
            // one is what gets returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaModifier, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaModifierMethods.IID), null);
            return ___objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaModifier;
        }
        private global::WinRT.IObjectReference _objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaModifier => ___objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaModifier ?? Make___objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaModifier();
        private static global::WinRT.IObjectReference _objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaModifierFactory
        {
            get
            {
                // Reads the volatile field once into a local so the check and the return below use
                // the same value.
                global::WinRT.IObjectReference factory = ___objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaModifierFactory;
                // A cached factory is reused only if it belongs to the calling context; a null
                // field or one from another context falls through to a fresh fetch.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // No lock is taken: concurrent callers may each fetch a factory, and the last
                // write stays in the field.
                return ___objRef__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaModifierFactory = global::WinRT.ActivationFactory.Get(
                    "Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier",
                    global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaModifierFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Zero pointer yields null rather than a wrapper.
        /// </summary>
        public static InteractionTrackerInertiaModifier FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<InteractionTrackerInertiaModifier>.FromAbi(thisPtr);
        /// <summary>
        /// Passes the marker to CompositionObject so that base does not bind its own reference,
        /// then narrows objRef to the modifier interface in _inner.
        /// </summary>
        protected internal InteractionTrackerInertiaModifier(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaModifierMethods.IID);
        /// <summary>
        /// A null side counts as pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(InteractionTrackerInertiaModifier x, InteractionTrackerInertiaModifier y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(InteractionTrackerInertiaModifier x, InteractionTrackerInertiaModifier y) => !(x == y);
        public bool Equals(InteractionTrackerInertiaModifier other) => this == other;
        public override bool Equals(object obj) => obj is InteractionTrackerInertiaModifier that && this == that;
        /// <summary>
        /// Hash uses the same pointer as equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Leaves _inner null; the subclass supplies the native object through its own IWinRTObject
        /// implementation.
        /// </summary>
        protected InteractionTrackerInertiaModifier(global::WinRT.DerivedComposed _) : base(_) {}
        /// <summary>
        /// True only for this exact class; an instance of a subclass reports false here.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(InteractionTrackerInertiaModifier);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Defers to CompositionObject's rule for which interfaces stay managed.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) =>
            base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Interfaces the base marks overridable, and IInspectable, are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
              return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
