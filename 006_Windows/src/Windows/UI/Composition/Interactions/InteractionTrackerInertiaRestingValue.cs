/*
 * Wraps a native Windows Runtime resting-value inertia modifier so managed code can create one
 * from a Compositor, read and set its two ExpressionAnimation properties, and compare instances.
 * Creation goes through a static factory reference that is obtained from the activation factory
 * and cached per context. Each instance holds one interface reference, _inner, and every property
 * call is forwarded through it to the native object. Equality and hashing use the native pointer,
 * and interface queries from the runtime are forwarded to the same native object.
 */
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInteractionTrackerInertiaRestingValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed class InteractionTrackerInertiaRestingValue : InteractionTrackerInertiaModifier,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InteractionTrackerInertiaRestingValue>
    {
        /// <summary>
        /// Native object already narrowed to the resting-value interface; every instance property
        /// call and the NativeObject member use this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared by all instances and volatile, so a factory written by one thread is seen by the
        /// others; it is replaced when it is used from a different context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValueStatics;

        /// <summary>
        /// Native pointer used for equality and hashing; NativeObject also returns _inner, so both
        /// branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValue => _inner;

        /// <summary>
        /// Looks up the activation factory by class name on every call, with no caching, and
        /// returns it as the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValueStatics
        {
            get
            {
                // Reads the cached field once into a local so the null check and the context check
                // apply to the same reference.
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValueStatics;
                // A cached factory is reused only if it belongs to the current context; otherwise,
                // or on first use, a fresh one is fetched and stored over the old one.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValueStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue", global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native object through the statics factory, passing the compositor, and
        /// returns it wrapped.
        /// </summary>
        public static InteractionTrackerInertiaRestingValue Create(Compositor compositor) =>
            global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueStaticsMethods.Create(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValueStatics, compositor);

        public static InteractionTrackerInertiaRestingValue FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so null is returned instead of a
            // wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<InteractionTrackerInertiaRestingValue>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Passes the DerivedComposed marker to the base constructor, then queries the given
        /// reference for this class's own interface and keeps the result in _inner.
        /// </summary>
        internal InteractionTrackerInertiaRestingValue(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; a null side counts as
        /// zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(InteractionTrackerInertiaRestingValue x, InteractionTrackerInertiaRestingValue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InteractionTrackerInertiaRestingValue x, InteractionTrackerInertiaRestingValue y) => !(x == y);
        public bool Equals(InteractionTrackerInertiaRestingValue other) => this == other;
        public override bool Equals(object obj) => obj is InteractionTrackerInertiaRestingValue other && this == other;
        /// <summary>
        /// Hashes the native pointer so that equal wrappers hash alike, matching the equality
        /// operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        public ExpressionAnimation Condition
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueMethods.get_Condition(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValue);
            set => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueMethods.set_Condition(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValue, value);
        }

        public ExpressionAnimation RestingValue
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueMethods.get_RestingValue(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValue);
            set => global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueMethods.set_RestingValue(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValue, value);
        }

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Called by the runtime when a native caller queries this managed object; ppv starts at
        /// zero so the early NotHandled return passes back no pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any interface the base reports as overridable are left to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is requested from the wrapped native object; a non-negative
            // HRESULT means success, and the pointer it returned is handed back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
