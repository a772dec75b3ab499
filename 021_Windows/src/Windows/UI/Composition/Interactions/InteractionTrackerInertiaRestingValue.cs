/*
 * Wraps a native Windows Runtime inertia modifier so managed code can create one, read and write
 * its two expression animations, and compare instances by native identity. Instances come either
 * from Create, which goes through a statics factory cached per COM context, or from FromAbi and
 * the internal constructor, which narrow an existing object reference to this class's interface
 * and keep it in _inner. Each property accessor passes _inner to a static ABI method, so _inner is
 * the state all the instance members share. Equality and hashing compare the native pointer, and
 * the query-interface hook forwards other interface requests to the same native object.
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
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValue))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValueRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    sealed class InteractionTrackerInertiaRestingValue : global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InteractionTrackerInertiaRestingValue>
    {
        /// <summary>
        /// Reference narrowed to this class's interface by the constructor; readonly, and the
        /// properties, NativeObject, ThisPtr and equality all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for equality and hashing; when _inner is null it falls back to
        /// the pointer of IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner under the interface-specific name that the property accessors pass to
        /// the ABI methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValue => _inner;
        /// <summary>
        /// Looks up the activation factory for the runtime class by its name and casts that factory
        /// to the interface I, so the result is a factory-level interface, not an instance.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue").AsInterface<I>();
        /// <summary>
        /// Cached statics factory reference, volatile so a value written by one thread is visible
        /// to others reading the getter.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValueStatics;
        private static global::WinRT.IObjectReference _objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValueStatics
        {
            get
            {
                // Reads the volatile field once into a local so the null check, the context check
                // and the return all see the same reference even if another thread replaces the
                // field meanwhile.
                var __objRef___Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValueStatics = ___objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValueStatics;
                // A cached reference is reused only when it belongs to the caller's current COM
                // context; a reference made in another context is fetched again.
                if (__objRef___Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValueStatics is not null && __objRef___Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValueStatics.IsInCurrentContext)
                {
                    return __objRef___Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValueStatics;
                }

                // On a miss or a context change, fetches the factory for the statics interface IID
                // and stores it; concurrent callers may each fetch one, and the last write stays
                // in the field.
                return ___objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValueStatics =
                    global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue", global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Creates a new instance of InteractionTrackerInertiaRestingValue with the provided value for the
        /// Compositor.
        /// </summary>
        /// <param name="compositor">
        /// The Compositor to use as the underlying compositor for the inertia modifier.
        /// </param>
        /// <returns>
        /// A new instance in which the underlying objects are created by the compositor provided.
        /// </returns>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue Create(global::Windows.UI.Composition.Compositor compositor) =>
            global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueStaticsMethods.Create(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValueStatics, compositor);
        /// <summary>
        /// A zero pointer returns null without touching the marshaler; any other pointer goes to
        /// MarshalInspectable, which gets or creates the managed wrapper. The new modifier hides
        /// the base class member of the same name.
        /// </summary>
        public static new global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue>.FromAbi(thisPtr);

        /// <summary>
        /// Hands the DerivedComposed marker to the base constructor instead of an object reference,
        /// then narrows objRef to this class's interface IID to form _inner.
        /// </summary>
        internal InteractionTrackerInertiaRestingValue(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; a null side maps to
        /// IntPtr.Zero, so two nulls compare equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(InteractionTrackerInertiaRestingValue x, InteractionTrackerInertiaRestingValue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InteractionTrackerInertiaRestingValue x, InteractionTrackerInertiaRestingValue y) => !(x == y);

        /// <summary>
        /// Delegates to ==, so IEquatable agrees with pointer identity.
        /// </summary>
        public bool Equals(InteractionTrackerInertiaRestingValue other) => this == other;
        /// <summary>
        /// Any object that is not this class, including null, compares unequal; otherwise the same
        /// pointer test applies.
        /// </summary>
        public override bool Equals(object obj) => obj is InteractionTrackerInertiaRestingValue that && this == that;
        /// <summary>
        /// Hashes the native pointer so equal wrappers, which share a pointer, share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT layer that the native object behind this wrapper can be unwrapped and
        /// passed on directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object; GetInterface and the ThisPtr fallback both read
        /// this.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Condition is stored on the native side only: each get and each set is one native call
        /// through _inner, and nothing is cached in managed code.
        /// </summary>
        public global::Windows.UI.Composition.ExpressionAnimation Condition
        {

            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueMethods.get_Condition(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValue);
            }

            set
            {
                global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueMethods.set_Condition(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValue, value);
            }
        }

        /// <summary>
        /// RestingValue follows the same pattern as Condition, reading and writing the native
        /// object through _inner on every access.
        /// </summary>
        public global::Windows.UI.Composition.ExpressionAnimation RestingValue
        {

            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueMethods.get_RestingValue(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValue);
            }

            set
            {
                global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueMethods.set_RestingValue(_objRef_Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValue, value);
            }
        }
        /// <summary>
        /// Gets a value indicating whether the specified interface ID is overridable interface ID.
        /// </summary>
        /// <param name="iid">The interface ID.</param>
        /// <returns><c>true</c> if the interface ID is overridable; otherwise, <c>false</c>.</returns>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns whatever the base InteractionTrackerInertiaModifier reports, so this class
            // adds no overridable interfaces of its own.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Returns the custom queried interface for the input interface ID.
        /// </summary>
        /// <param name="iid">The interface ID.</param>
        /// <param name="ppv">A pointer to the queried interface.</param>
        /// <returns><c>Handled</c> if the call is handled, <c>NotHandled</c> if otherwise.</returns>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned before any return; the default zero is what callers see when
            // the request is not handled.
            ppv = default;
            // If it is an overridable interface or IInspectable, return NotHandled to fallback to default query interface logic.

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The native object behind this wrapper is the one asked for the requested interface.
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // TryAs returns an HRESULT; zero or positive means success, and ppv then holds the
            // native interface pointer.
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On failure, NotHandled lets the runtime continue with its default interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
