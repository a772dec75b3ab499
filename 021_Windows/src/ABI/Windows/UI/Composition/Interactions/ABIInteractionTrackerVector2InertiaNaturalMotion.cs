/*
 * Carries InteractionTrackerVector2InertiaNaturalMotion objects between managed code and native
 * interface pointers, individually and as arrays. Each member relays to the WinRT marshaling
 * helpers, giving them the IID from IInteractionTrackerVector2InertiaNaturalMotionMethods.
 * Whatever CreateMarshaler, CreateMarshalerArray or FromManaged produces is released by
 * DisposeMarshaler, DisposeMarshalerArray or DisposeAbi respectively, and the caller chooses when.
 * FromAbi converts native pointers back and is reused element by element by the array readers. The
 * attribute class wraps an inspectable reference in the managed type.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable
#nullable disable warnings

namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Hidden from editor listings. This struct declares no fields; callers use only its static
    /// methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InteractionTrackerVector2InertiaNaturalMotion
    {
        /// <summary>
        /// Short-circuits null to null. For non-null input, the returned reference is the one to
        /// pass to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotionMethods.IID, true) : null;

        /// <summary>
        /// Has no null guard, so whatever is passed, including null, reaches the helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaNaturalMotionMethods.IID, true);

        /// <summary>
        /// A null reference yields a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion FromAbi(nint thisPtr) => global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion.FromAbi(thisPtr);

        /// <summary>
        /// A null object yields zero. Detach moves the pointer out of the ObjectReferenceValue, so
        /// the reference no longer belongs to that value and is released through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates a CreateMarshaler2 value for every element. The MarshalerArray it returns is
        /// released by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion>.GetAbiArray(box);

        /// <summary>
        /// Reads the length and data stored in box and returns a fresh array, converting each entry
        /// with FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Applies FromAbi to each entry like FromAbiArray, but stores the results in the array
        /// given rather than allocating one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Relies on FromManaged for each element: nulls become zero pointers, and other elements
        /// become detached references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion>.DisposeMarshalerArray(array);

        /// <summary>
        /// Release partner of FromManaged for the pointers it detached.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Makes wrapper creation for this WinRT type produce the managed
    /// InteractionTrackerVector2InertiaNaturalMotion class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InteractionTrackerVector2InertiaNaturalMotionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {

        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes inspectable.ObjRef directly to the constructor, with no interface check at
            // this step.
            return new global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion(inspectable.ObjRef);
        }
    }
}
