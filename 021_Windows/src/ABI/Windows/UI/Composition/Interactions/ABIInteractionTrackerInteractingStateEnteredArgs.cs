/*
 * Converts InteractionTrackerInteractingStateEnteredArgs objects to and from raw COM interface
 * pointers, singly or as arrays, by forwarding each call to the WinRT marshaling helpers with the
 * IID from IInteractionTrackerInteractingStateEnteredArgsMethods. The struct keeps no state. Each
 * creation path has a matching release: CreateMarshaler with DisposeMarshaler,
 * CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with DisposeAbi. The caller
 * decides when to pair them. Incoming pointers become managed objects through FromAbi, which the
 * array readers reuse for each element. The attribute class below builds a managed instance around
 * an inspectable reference.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable
#nullable disable warnings

namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// The attribute hides this struct from editor listings; it has no fields and every member is
    /// static.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InteractionTrackerInteractingStateEnteredArgs
    {
        /// <summary>
        /// A null argument yields null with no helper call. Otherwise the returned reference is the
        /// value DisposeMarshaler expects back later.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgsMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this has no null check, so a null argument goes straight to the
        /// helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgsMethods.IID, true);

        /// <summary>
        /// A null reference gives a zero pointer instead of reaching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs FromAbi(nint thisPtr) => global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to a zero pointer. Detach takes the pointer out of the ObjectReferenceValue,
        /// so the reference is no longer tied to that value; DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is wrapped through CreateMarshaler2. The resulting MarshalerArray is what
        /// DisposeMarshalerArray takes back.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs>.GetAbiArray(box);

        /// <summary>
        /// Reads the length-and-data pair held in box and fills a new managed array, converting
        /// each entry with FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Works like FromAbiArray but writes into the caller's existing array instead of
        /// allocating one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers and the
        /// others carry detached references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Overrides the base factory so that a wrapper for this WinRT type is built as the managed
    /// InteractionTrackerInteractingStateEnteredArgs class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InteractionTrackerInteractingStateEnteredArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {

        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes inspectable.ObjRef straight to the constructor, with no IID check or
            // conversion at this point.
            return new global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs(inspectable.ObjRef);
        }
    }
}
