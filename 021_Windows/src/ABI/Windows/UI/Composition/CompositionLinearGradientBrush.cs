/*
 * Translates CompositionLinearGradientBrush between managed projection objects and native
 * interface pointers, one at a time or as arrays. Managed-to-native methods request the
 * ICompositionLinearGradientBrushMethods interface from MarshalInspectable, and native-to-managed
 * methods defer to the projected class's FromAbi. The array helpers hand these single conversions
 * to MarshalInterfaceHelper. The Dispose methods undo marshalers and detached pointers once the
 * native call has finished.
 */
namespace ABI.Windows.UI.Composition
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct CompositionLinearGradientBrush
    {
        /// <summary>
        /// The third argument, true, is passed the same way here and in CreateMarshaler2, and a
        /// null brush short-circuits to null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionLinearGradientBrush obj) => obj is not null
            ? MarshalInspectable<global::Windows.UI.Composition.CompositionLinearGradientBrush>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.ICompositionLinearGradientBrushMethods.IID, true)
            : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionLinearGradientBrush obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionLinearGradientBrushMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// FromAbiArray and CopyAbiArray both pass this method as their element converter.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionLinearGradientBrush FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionLinearGradientBrush.FromAbi(thisPtr);

        /// <summary>
        /// Non-null brushes are marshaled with CreateMarshaler2 and then detached, which hands
        /// ownership of the pointer to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionLinearGradientBrush obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Per-element marshalers come from CreateMarshaler2 and are kept until
        /// DisposeMarshalerArray is called.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLinearGradientBrush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionLinearGradientBrush[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLinearGradientBrush>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLinearGradientBrush>.GetAbiArray(box);

        public static unsafe global::Windows.UI.Composition.CompositionLinearGradientBrush[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLinearGradientBrush>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes the converted elements into the caller's existing managed array rather than
        /// allocating a new one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.CompositionLinearGradientBrush[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLinearGradientBrush>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionLinearGradientBrush[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLinearGradientBrush>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLinearGradientBrush>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLinearGradientBrush>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a detached pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
