/*
 * Moves InteractionTrackerValuesChangedArgs objects across the native boundary in both directions,
 * one by one or in arrays. Each member delegates to the WinRT marshaling helpers, passing the IID
 * from IInteractionTrackerValuesChangedArgsMethods where an interface is requested. Creation and
 * release come in pairs: CreateMarshaler and DisposeMarshaler, CreateMarshalerArray and
 * DisposeMarshalerArray, FromManaged and DisposeAbi. FromAbi handles the return trip and is reused
 * by the array readers. The attribute class that follows wraps an inspectable reference in the
 * managed type.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable
#nullable disable warnings

namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Not shown in editor listings. This struct is fieldless; all behaviour is in static methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InteractionTrackerValuesChangedArgs
    {
        /// <summary>
        /// Returns null for null input. Any other input gets a reference that should later go to
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerValuesChangedArgsMethods.IID, true) : null;

        /// <summary>
        /// No null check is made before the helper call, in contrast to CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerValuesChangedArgsMethods.IID, true);

        /// <summary>
        /// A null reference short-circuits to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs FromAbi(nint thisPtr) => global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs.FromAbi(thisPtr);

        /// <summary>
        /// Zero for null. For other objects, Detach removes the pointer from the
        /// ObjectReferenceValue, so releasing it falls to DisposeAbi rather than to that value.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Wraps every element through CreateMarshaler2. The MarshalerArray returned pairs with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs>.GetAbiArray(box);

        /// <summary>
        /// Takes the length and data held in box and produces a new managed array, using FromAbi
        /// for each entry.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes the FromAbi result of each entry into the supplied array instead of returning a
        /// new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts element by element through FromManaged: nulls turn into zero pointers, and
        /// other elements turn into detached references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets wrapper creation for this WinRT type yield the managed
    /// InteractionTrackerValuesChangedArgs class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InteractionTrackerValuesChangedArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {

        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands inspectable.ObjRef to the constructor unchanged.
            return new global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs(inspectable.ObjRef);
        }
    }
}
