/*
 * Converts CompositionGradientBrush objects between the managed projection and native interface
 * pointers, in both directions, for single objects and for arrays. Outgoing paths marshal the
 * brush as the interface identified by ICompositionGradientBrushMethods.IID, while incoming
 * pointers are handed to the projected class's own FromAbi. The array methods delegate to
 * MarshalInterfaceHelper and reuse the single-object conversions per element. Create and
 * from-managed calls have matching dispose methods the caller must invoke afterwards.
 */
namespace ABI.Windows.UI.Composition
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct CompositionGradientBrush
    {
        /// <summary>
        /// A null brush yields a null reference instead of a marshaler, which GetAbi below then
        /// maps to a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionGradientBrush obj) => obj is not null
            ? MarshalInspectable<global::Windows.UI.Composition.CompositionGradientBrush>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.IID, true)
            : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionGradientBrush obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.IID, true);

        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so a null brush reaches native code as a null
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Composition.CompositionGradientBrush FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionGradientBrush.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the temporary value, so the receiver becomes responsible
        /// for releasing it, for instance through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionGradientBrush obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGradientBrush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionGradientBrush[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGradientBrush>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGradientBrush>.GetAbiArray(box);

        /// <summary>
        /// Native elements are turned back into managed brushes by passing the FromAbi above as the
        /// element converter.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionGradientBrush[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGradientBrush>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.CompositionGradientBrush[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGradientBrush>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionGradientBrush[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGradientBrush>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGradientBrush>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGradientBrush>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
