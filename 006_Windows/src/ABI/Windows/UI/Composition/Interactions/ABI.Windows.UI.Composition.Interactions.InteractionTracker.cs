#pragma warning disable 0169
#pragma warning disable 0649
#nullable enable

namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// These are static marshaling helpers for InteractionTracker, the type the owner callbacks
    /// receive as sender. A null object yields a zero pointer, and a null element in an array
    /// becomes a zero slot. For example, two trackers followed by a null marshal to length 3 with
    /// the last pointer 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct InteractionTracker
    {
        /// <summary>
        /// Creates the CCW for the runtime class or interface being marshaled.
        /// </summary>
        /// <param name="obj">The object instance to marshal to native.</param>
        /// <returns>An object reference that marshals <paramref name="obj"/>, or <c>null</c> if it is <c>null</c>.</returns>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.UI.Composition.Interactions.InteractionTracker obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTracker>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.IID, true) : null;
        /// <summary>
        /// This requests the same IID as CreateMarshaler, but returns a value-type reference.
        /// FromManaged detaches it, which hands one native reference to the caller. That reference
        /// has to be released later, for example through DisposeAbi.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Interactions.InteractionTracker obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.IID, true);
        /// <summary>
        /// Gets the native COM object corresponding to the projected Windows Runtime object.
        /// </summary>
        /// <param name="value">The runtime object reference.</param>
        /// <returns>The COM object corresponding to the specified Windows Runtime projected object, or zero if <c>value</c> is <c>null</c>.</returns>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Creates a Windows Runtime object reference from a existing pointer to COM object.
        /// </summary>
        /// <param name="thisPtr">The existing pointer.</param>
        /// <returns>A Windows Runtime object reference corresponding to the specified value.</returns>
        public static global::Windows.UI.Composition.Interactions.InteractionTracker FromAbi(nint thisPtr)
        {
            // The owner entry points call this for every sender pointer. Any conversion failure
            // surfaces inside their try block and is returned as an HRESULT.
            return global::Windows.UI.Composition.Interactions.InteractionTracker.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a COM wrapper for the specified Windows Runtime object.
        /// </summary>
        /// <param name="obj">The object instance to create a wrapper for.</param>
        /// <returns>A pointer to the COM wrapper, corresponding to the specified Windows Runtime object.</returns>
        public static nint FromManaged(global::Windows.UI.Composition.Interactions.InteractionTracker obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Creates a COM wrapper for each of the Windows Runtime objects in the specified array.
        /// </summary>
        /// <param name="array">An array of objects to create wrappers for.</param>
        /// <returns>A reference to an array of pointers to COM wrappers, corresponding to the values in <paramref name="array"/>.</returns>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTracker>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.InteractionTracker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTracker>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gets the native array corresponding to the Windows Runtime array.
        /// </summary>
        /// <param name="box">The object with array data.</param>
        /// <returns>A reference to an array of Windows Runtime objects.</returns>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTracker>.GetAbiArray(box);
        /// <summary>
        /// Creates a Windows Runtime object array from a existing pointer to COM object array.
        /// </summary>
        /// <param name="box">The object with array data.</param>
        /// <returns>An array of Windows Runtime objects.</returns>
        public static unsafe global::Windows.UI.Composition.Interactions.InteractionTracker[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTracker>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the provided native array with the corresponding Windows Runtime objects.
        /// </summary>
        /// <param name="array">The array to fill.</param>
        /// <param name="box">The object with array data.</param>
        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.Interactions.InteractionTracker[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTracker>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Gets the native array corresponding to the specified Windows Runtime array.
        /// </summary>
        /// <param name="array">The array of Windows Runtime objects.</param>
        /// <returns>A reference to an array of Windows Runtime objects.</returns>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Interactions.InteractionTracker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTracker>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Dispose the marshaler instance.
        /// </summary>
        /// <param name="value">The runtime object whose marshaller is to be disposed.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference? value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Dispose the marshaler array instance.
        /// </summary>
        /// <param name="array">The marshaller array to dispose.</param>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTracker>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTracker>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees any references held by the ABI of a <see cref="InteractionTracker"/>.
        /// </summary>
        /// <param name="abi">The ABI to free.</param>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// This lets the runtime construct InteractionTracker directly around an inspectable it already
    /// holds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InteractionTrackerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// This wraps an existing native object and does not create a new one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new projected tracker keeps inspectable.ObjRef as its link to the native
            // instance.
            return new global::Windows.UI.Composition.Interactions.InteractionTracker(inspectable.ObjRef);
        }
    }
}
