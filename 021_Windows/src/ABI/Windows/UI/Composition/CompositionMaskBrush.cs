/*
 * Marshals CompositionMaskBrush across the managed–native boundary using only static helpers.
 * Outgoing brushes become references or detached pointers to the brush's native interface, and
 * incoming pointers are wrapped by the projected class's FromAbi. The array variants feed these
 * conversions to MarshalInterfaceHelper. The Dispose methods release marshalers, marshaler arrays
 * and detached pointers.
 */
namespace ABI.Windows.UI.Composition
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct CompositionMaskBrush
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionMaskBrush obj) => obj is not null
            ? MarshalInspectable<global::Windows.UI.Composition.CompositionMaskBrush>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.ICompositionMaskBrushMethods.IID, true)
            : null;

        /// <summary>
        /// Marshals the brush as its ICompositionMaskBrushMethods interface into an
        /// ObjectReferenceValue, the value form that FromManaged and CreateMarshalerArray use.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionMaskBrush obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionMaskBrushMethods.IID, true);

        /// <summary>
        /// Gives IntPtr.Zero for null, so callers can pass a missing mask brush as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Composition.CompositionMaskBrush FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionMaskBrush.FromAbi(thisPtr);

        /// <summary>
        /// Null yields IntPtr.Zero. Any other brush yields a detached pointer that the receiver
        /// must later free with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionMaskBrush obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionMaskBrush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionMaskBrush[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionMaskBrush>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionMaskBrush>.GetAbiArray(box);

        /// <summary>
        /// Native elements are wrapped with FromAbi to rebuild the managed array.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionMaskBrush[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionMaskBrush>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.CompositionMaskBrush[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionMaskBrush>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Outgoing elements are converted with FromManaged.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionMaskBrush[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionMaskBrush>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionMaskBrush>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionMaskBrush>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
