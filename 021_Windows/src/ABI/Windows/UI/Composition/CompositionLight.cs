/*
 * Moves CompositionLight instances across the native boundary: managed lights are marshaled as the
 * ICompositionLightMethods interface, and native pointers are wrapped back into the projected
 * class. The single-object methods form the core, and the array methods pass them to
 * MarshalInterfaceHelper as element converters. Marshalers and detached pointers created here must
 * be released through the matching Dispose methods once native code is done with them.
 */
namespace ABI.Windows.UI.Composition
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct CompositionLight
    {
        /// <summary>
        /// Returns null for a null light; otherwise it returns a marshaler typed over
        /// IUnknownVftbl.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionLight obj) => obj is not null
            ? MarshalInspectable<global::Windows.UI.Composition.CompositionLight>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.ICompositionLightMethods.IID, true)
            : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionLight obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionLightMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Composition.CompositionLight FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionLight.FromAbi(thisPtr);

        /// <summary>
        /// A null light becomes IntPtr.Zero. Otherwise the pointer is detached from the marshaled
        /// value, so it outlives that value and must be released by the receiver.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionLight obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLight>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionLight[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLight>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLight>.GetAbiArray(box);

        public static unsafe global::Windows.UI.Composition.CompositionLight[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLight>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given managed array from the native array held in box, converting elements
        /// with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.CompositionLight[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLight>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionLight[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLight>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference obtained from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This is the counterpart of CreateMarshalerArray and releases its element marshalers.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLight>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLight>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
