/*
 * Converts Windows.UI.Composition.Interactions.CompositionConditionalValue objects to and from
 * native interface pointers, both singly and in arrays. It also lets the runtime wrap an incoming
 * native object as that projected class. Each create method has a matching dispose method:
 * CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and
 * FromManaged with DisposeAbi.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.UI.Composition.Interactions
{
    using global::Windows.Foundation;
    using global::Windows.UI.Composition;
    using global::WinRT;

    /// <summary>
    /// Holds only static helpers. A null object gives a null reference or a zero pointer here, not
    /// an exception.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct CompositionConditionalValue
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it builds a reference for the interface named
        /// by ICompositionConditionalValueMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Interactions.CompositionConditionalValue obj) => (obj is not null) ? MarshalInspectable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICompositionConditionalValueMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and passes the object straight
        /// to the library helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Interactions.CompositionConditionalValue obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICompositionConditionalValueMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.CompositionConditionalValue FromAbi(nint thisPtr) => global::Windows.UI.Composition.Interactions.CompositionConditionalValue.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives a zero pointer. Otherwise the pointer is detached from the value
        /// that CreateMarshaler2 built, so the caller holds it and DisposeAbi releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Interactions.CompositionConditionalValue obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, the same path used for single values.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.CompositionConditionalValue[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>.GetAbiArray(box);

        /// <summary>
        /// Each native element is turned back into a projected object with FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.CompositionConditionalValue[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's existing array instead of allocating a new one, using FromAbi for
        /// each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.Interactions.CompositionConditionalValue[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged for each element, so null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Interactions.CompositionConditionalValue[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    sealed class CompositionConditionalValueRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the object reference the runtime already holds; no further interface query
            // happens here.
            return new global::Windows.UI.Composition.Interactions.CompositionConditionalValue(inspectable.ObjRef);
        }
    }
}
