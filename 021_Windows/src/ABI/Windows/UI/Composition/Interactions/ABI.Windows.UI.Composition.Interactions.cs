/*
 * Converts five projected composition interaction types between managed wrapper objects and native
 * WinRT interface pointers, with one static helper struct and one factory attribute per type. Each
 * struct forwards to the WinRT marshaling helpers and pairs a create step with a matching release
 * step: CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray,
 * and FromManaged with DisposeAbi. Outgoing values are requested under the type's interface IID,
 * so the native side receives that interface. Incoming pointers are wrapped by the projected
 * class's own FromAbi. The factory attributes build a projected wrapper from an inspectable
 * object's reference.
 */
namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Hidden from editor completion; the struct has no fields and only groups the static
    /// conversion members for the inertia modifier type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InteractionTrackerInertiaModifier
    {
        /// <summary>
        /// A null object returns null without calling the helper, so callers must accept a null
        /// reference here. Otherwise the object is marshaled through the IUnknown vtable layout
        /// under the modifier interface IID, and the result must later be released through
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaModifierMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this line makes no null check of its own. It carries the same
        /// interface IID, and FromManaged and the array path both build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaModifierMethods.IID);
        /// <summary>
        /// Yields 0 for a null reference, which matches the null that CreateMarshaler returns for a
        /// null object, so a null managed argument becomes a null native pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? 0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so the work of wrapping a native pointer
        /// happens there. FromAbiArray and CopyAbiArray use this method as their per-element
        /// converter.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier FromAbi(nint thisPtr) => global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler so that it outlives this call.
        /// The caller then owns that reference and must release it, for example with DisposeAbi. A
        /// null object gives 0 and creates no marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier obj) => obj is not null ? CreateMarshaler2(obj).Detach() : 0;
        /// <summary>
        /// Builds one marshaler per element by calling CreateMarshaler2 on each. The returned array
        /// must go to DisposeMarshalerArray once the native call is done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and native data pointer out of a boxed value, giving the pair
        /// that a native array parameter expects.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a new managed array from boxed native data and converts each element with
        /// FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing managed array from the boxed native data instead of
        /// allocating a new one, again using FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native array whose elements come from FromManaged. Each non-null element is a
        /// detached reference owned by the caller, and each null element becomes 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler from CreateMarshaler. It uses the object-typed helper, so the same
        /// release call appears for every type in this file.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray: it releases the per-element marshalers that method
        /// created.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged, so the caller's ownership
        /// ends here.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute whose CreateInstance turns an inspectable native object into the projected
    /// modifier class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InteractionTrackerInertiaModifierRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's object reference straight to the projected class
            // constructor. No new native object is created here.
            return new global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Same static shape as the modifier struct, but every conversion targets the inertia motion
    /// type and its own interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InteractionTrackerInertiaMotion
    {
        /// <summary>
        /// A null object gives a null reference. A non-null object is queried for the motion
        /// interface IID, and the result goes to DisposeMarshaler when finished.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaMotionMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaMotionMethods.IID);
        /// <summary>
        /// A null reference reads as pointer 0, so passing null through CreateMarshaler and then
        /// GetAbi yields 0 end to end.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? 0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion FromAbi(nint thisPtr) => global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion.FromAbi(thisPtr);
        /// <summary>
        /// A non-null object yields a detached pointer that the caller must free with DisposeAbi.
        /// If that release is skipped, the native reference stays held.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion obj) => obj is not null ? CreateMarshaler2(obj).Detach() : 0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged. For example, a three-item array whose middle
        /// entry is null gives length 3, with the middle native slot set to 0 and the other two
        /// slots each owning a reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray from CreateMarshalerArray. The tuple returned by
        /// FromManagedArray has a different type and cannot be passed here.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for the motion type; its CreateInstance is the only member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InteractionTrackerInertiaMotionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected motion wrapper around the inspectable's object reference.
            return new global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Helpers for the natural motion type. The IID for outgoing values comes from its Methods
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InteractionTrackerInertiaNaturalMotion
    {
        /// <summary>
        /// The generic argument here is the projected natural motion class, while CreateMarshaler2
        /// below uses object. Both request the same interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaNaturalMotionMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaNaturalMotionMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? 0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion FromAbi(nint thisPtr) => global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null. Otherwise it returns a detached pointer that the caller owns until
        /// it is passed to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion obj) => obj is not null ? CreateMarshaler2(obj).Detach() : 0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted through FromAbi, which defers to the projected natural
        /// motion class.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a single raw pointer and pairs with FromManaged, not with CreateMarshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that maps an inspectable to the natural motion class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InteractionTrackerInertiaNaturalMotionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the existing object reference rather than activating a new native instance.
            return new global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Helpers for the resting value type, following the same create and release pairing as the
    /// structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InteractionTrackerInertiaRestingValue
    {
        /// <summary>
        /// Null in gives null out. Any non-null result must reach DisposeMarshaler after use.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueMethods.IID);
        /// <summary>
        /// Null-tolerant like the other GetAbi methods: a null reference returns 0 before the
        /// helper is reached.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? 0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue FromAbi(nint thisPtr) => global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for a null object, so the native side sees a null pointer rather than an
        /// error.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue obj) => obj is not null ? CreateMarshaler2(obj).Detach() : 0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the given array instead of returning a new one, so that array must already
        /// exist.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue>.DisposeMarshalerArray(array);
        /// <summary>
        /// Final release step for pointers produced by FromManaged for this type.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for the resting value type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InteractionTrackerInertiaRestingValueRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Constructs the projected resting value wrapper from the inspectable's object
            // reference.
            return new global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Helpers for the inertia state entered event arguments, so these objects can cross the native
    /// boundary in either direction.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InteractionTrackerInertiaStateEnteredArgs
    {
        /// <summary>
        /// Requests the arguments interface IID. A null object short-circuits to null before any
        /// marshaling happens.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? 0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wrapping a native arguments pointer is left entirely to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs FromAbi(nint thisPtr) => global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes 0. Otherwise the detached pointer is owned by the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : 0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so null entries keep their slot and become 0 in
        /// the native data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers from CreateMarshalerArray for this type.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one raw pointer for the arguments type, completing the FromManaged pairing.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for the state entered arguments type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InteractionTrackerInertiaStateEnteredArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the inspectable's object reference to the projected arguments constructor.
            return new global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs(inspectable.ObjRef);
        }
    }
}
