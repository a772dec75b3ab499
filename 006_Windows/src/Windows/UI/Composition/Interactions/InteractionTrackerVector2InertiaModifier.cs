/*
 * Projects a native inertia-modifier composition object into managed code and is left unsealed so
 * that more specific modifier wrappers can derive from it. A wrapper built from an object
 * reference keeps the modifier interface in _inner. A derived wrapper instead uses the protected
 * DerivedComposed constructor and leaves _inner null. Its NativeObject and ThisPtr then resolve
 * through the derived class's reimplementation of IWinRTObject, as the natural-motion wrapper
 * shows. The modifier interface is also reachable through a lazily filled, thread-safe field, and
 * a static factory reference is cached per context.
 */
namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Derives from CompositionObject, so base composition members apply to every modifier wrapper.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifierRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
    internal class InteractionTrackerVector2InertiaModifier : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InteractionTrackerVector2InertiaModifier>
    {
        private readonly global::WinRT.IObjectReference? _inner;

        /// <summary>
        /// Per-instance cache of the modifier interface reference, filled by the Make method below.
        /// It is volatile so that a value published by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaModifier;
        /// <summary>
        /// When _inner is null, as after the DerivedComposed constructor, the pointer comes from
        /// NativeObject, which interface dispatch routes to a derived class's reimplementation.
        /// </summary>
        nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaModifier()
        {
            // Queries NativeObject, not _inner, for the modifier IID, so this also works for a
            // derived wrapper whose own reference is to a different interface; CompareExchange
            // keeps only the first stored result.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaModifier, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifierMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaModifier;
        }

        /// <summary>
        /// The field is read first, and the interface query runs only while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaModifier => ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaModifier ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaModifier();


        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaModifierFactory;

        /// <summary>
        /// The cached factory is reused only while IsInCurrentContext holds. In any other context
        /// the getter fetches a fresh activation factory by runtime class name and overwrites the
        /// field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaModifierFactory => ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaModifierFactory is { } value && value.IsInCurrentContext ? value : (___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerVector2InertiaModifierFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier", global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifierFactoryMethods.IID));

        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable supplies the managed object.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier>.FromAbi(thisPtr);

        /// <summary>
        /// Passes DerivedComposed to CompositionObject, then sets _inner from objRef narrowed to
        /// the modifier IID.
        /// </summary>
        protected internal InteractionTrackerVector2InertiaModifier(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifierMethods.IID);
        }

        /// <summary>
        /// Compares interface pointers, with null counted as zero, so two nulls are equal and null
        /// never equals a live wrapper.
        /// </summary>
        public unsafe static bool operator ==(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier x, global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public unsafe static bool operator !=(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier x, global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier y) => !(x == y);

        public bool Equals(InteractionTrackerVector2InertiaModifier other) => this == other;

        public override bool Equals(object obj) => obj is InteractionTrackerVector2InertiaModifier that && this == that;
        /// <summary>
        /// Hashes the pointer used by ==, keeping equal wrappers' hash codes equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Constructor for derived wrappers. _inner stays null here, so identity comes from the
        /// subclass's IWinRTObject implementation.
        /// </summary>
        protected InteractionTrackerVector2InertiaModifier(global::WinRT.DerivedComposed _) : base(_)
        {
        }
        /// <summary>
        /// True only when the runtime type is exactly this class; an instance of a subclass gets
        /// false from this implementation.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(InteractionTrackerVector2InertiaModifier);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Defers to CompositionObject's rule, so GetInterface below declines whatever IIDs the
        /// base marks as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable return NotHandled, leaving them to the
            // runtime's default resolution.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success, with ppv set to the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // ppv stays zero on this path.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
