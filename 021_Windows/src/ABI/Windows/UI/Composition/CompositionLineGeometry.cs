/*
 * Provides the static marshaling helpers that translate CompositionLineGeometry between managed
 * objects and native interface pointers. Single objects go out through CreateMarshaler,
 * CreateMarshaler2 or FromManaged and come back through FromAbi. Arrays use
 * MarshalInterfaceHelper, with those same methods supplied as element converters. Callers pair
 * each creation with the DisposeMarshaler, DisposeMarshalerArray or DisposeAbi call that fits what
 * they received.
 */
namespace ABI.Windows.UI.Composition
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct CompositionLineGeometry
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionLineGeometry obj) => obj is not null
            ? MarshalInspectable<global::Windows.UI.Composition.CompositionLineGeometry>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.ICompositionLineGeometryMethods.IID, true)
            : null;

        /// <summary>
        /// Marshals the geometry as the ICompositionLineGeometryMethods interface;
        /// CreateMarshalerArray and FromManaged both build on this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionLineGeometry obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionLineGeometryMethods.IID, true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero instead of being passed on to
        /// MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Composition.CompositionLineGeometry FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionLineGeometry.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionLineGeometry obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLineGeometry>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionLineGeometry[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLineGeometry>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the length and data pointer of the native array held in box.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLineGeometry>.GetAbiArray(box);

        /// <summary>
        /// Builds a managed array by wrapping the native elements with FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionLineGeometry[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLineGeometry>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.CompositionLineGeometry[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLineGeometry>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Produces a native array whose elements come from FromManaged, so non-null geometries
        /// arrive as detached pointers that the receiver owns.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionLineGeometry[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLineGeometry>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLineGeometry>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLineGeometry>.DisposeMarshalerArray(array);

        /// <summary>
        /// Use this for pointers returned by FromManaged, after native code has finished with them.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
