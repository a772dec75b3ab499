/*
 * Translates InteractionTrackerVector2InertiaModifier objects to native interface pointers and
 * back, for single values and arrays. All work is forwarded to the WinRT marshaling helpers, with
 * the IID taken from IInteractionTrackerVector2InertiaModifierMethods. Outgoing paths
 * (CreateMarshaler, CreateMarshalerArray, FromManaged) each have a release partner
 * (DisposeMarshaler, DisposeMarshalerArray, DisposeAbi). FromAbi rebuilds managed objects and is
 * shared by the array readers. The attribute class after the struct creates the managed wrapper
 * from an inspectable reference.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable
#nullable disable warnings

namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Kept out of editor listings. There are no fields, only static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InteractionTrackerVector2InertiaModifier
    {
        /// <summary>
        /// Null in, null out, with no helper call. Non-null input yields a reference that
        /// DisposeMarshaler releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifierMethods.IID, true) : null;

        /// <summary>
        /// Skips the null check that CreateMarshaler performs and hands the argument directly to
        /// the helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifierMethods.IID, true);

        /// <summary>
        /// Null gives a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier FromAbi(nint thisPtr) => global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes zero. Otherwise the pointer is detached from the ObjectReferenceValue, so
        /// it is no longer released with that value; DisposeAbi is its release path.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// One CreateMarshaler2 value is made per element. Free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier>.GetAbiArray(box);

        /// <summary>
        /// Reads the length and data held in box and builds a new array, converting each entry with
        /// FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Same conversion as FromAbiArray, but it fills the caller's array in place.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, so null elements become zero pointers and the
        /// rest carry detached references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that makes wrappers for this WinRT type come out as the managed
    /// InteractionTrackerVector2InertiaModifier class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InteractionTrackerVector2InertiaModifierRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {

        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed object straight from inspectable.ObjRef, with no conversion at
            // this step.
            return new global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier(inspectable.ObjRef);
        }
    }
}
